/// <summary>
/// Layers of the scene objects.
/// </summary>
public static class GameConstScript
{
	public const int CHARACTER_LAYER = 8;
}
