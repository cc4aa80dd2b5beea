/// <summary>
/// Codes of the battle logic: collider kinds and actor types.
/// </summary>
public static class LogicSystem_bw
{
	public const int NORMAL_COLLIDER = 0;
	public const int PLAYER_COLLIDER = 1;

	public const int TYPE_NPC = 3;
	public const int TYPE_PATROL = 4;
	public const int TYPE_SENTRY = 5;
}
