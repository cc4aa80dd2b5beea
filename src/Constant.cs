/// <summary>
/// Tuning values of the battle: speech bubble timing, attack cooling and ranges.
/// </summary>
public static class Constant
{
	/// <summary>Bubble display time per character of text, in milliseconds.</summary>
	public const int speak_time = 200;
	/// <summary>Random spread added to the gap between two idle lines, in milliseconds.</summary>
	public const float speak_min_init_time = 1000f;
	public const float speak_max_init_time = 3000f;
	/// <summary>Base cooling time between two attack checks, in milliseconds.</summary>
	public const int absolute_cooling = 1000;
	/// <summary>Pixel distance below which a fighter counts as in melee (cross) range.</summary>
	public const int range_cross_distance = 80;
	/// <summary>Time (ms) an auto-fighting hero waits in range before it turns to its target.</summary>
	public const int flip_interval_time = 300;
}
