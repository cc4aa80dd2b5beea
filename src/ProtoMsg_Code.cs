/// <summary>
/// Codes of the battle operation messages sent with scene_game.SendProtocol.
/// </summary>
public static class ProtoMsg_Code
{
	/// <summary>A shot of a fairy item.</summary>
	public const int _BATTLEOPTSHOOT = 1;
	/// <summary>A passive (beidong) item moves and scales the other fighters.</summary>
	public const int _ANOTHERMOVESCALE = 2;
}
