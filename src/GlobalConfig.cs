/// <summary>
/// Kinds of fighters (CharacterType / control type).
/// </summary>
public static class GlobalConfig
{
	/// <summary>A player's hero.</summary>
	public const int TYPE_ERB = 1;
	/// <summary>A monster.</summary>
	public const int TYPE_MONSTER = 2;
}
