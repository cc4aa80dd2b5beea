/// <summary>
/// Game-wide constants: time units and the keys of the protocol data and prompts.
/// </summary>
public static class GameConstants
{
	/// <summary>Milliseconds in one second.</summary>
	public const int ms = 1000;
	/// <summary>Prompt kind of a plain information message.</summary>
	public const string STRING_PROMPT = "prompt";
	/// <summary>Keys of the protocol data (Variant).</summary>
	public const string ITEMID = "itemId";
	public const string USERIDS = "userIds";
	public const string ITEM_FAIRY_POS = "itemFairyPos";
}
