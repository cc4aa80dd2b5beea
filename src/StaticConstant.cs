/// <summary>
/// Fixed factors of the fight.
/// </summary>
public static class StaticConstant
{
	/// <summary>Seconds per (pixel per second of speed) and millisecond, to estimate a walk's time.</summary>
	public const float COMMON_MOVESPEED_FACTOR = 0.001f;
}
