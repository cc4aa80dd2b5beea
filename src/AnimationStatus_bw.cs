/// <summary>
/// Names of the action clips a fighter plays; the direction is appended for directed clips.
/// </summary>
public static class AnimationStatus_bw
{
	public const string STAND = "stand";
	public const string RUN = "run";
	public const string ATTACK = "attack";
	public const string DIE = "die";
}
