/// <summary>
/// How an action clip plays: over and over, or once.
/// </summary>
public enum clipsPlayType_bw
{
	loop,
	once,
}
