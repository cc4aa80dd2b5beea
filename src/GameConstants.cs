/// <summary>
/// Game-wide constants: time units and the keys of the protocol data and prompts.
/// </summary>
public static class GameConstants
{
	/// <summary>Milliseconds in one second.</summary>
	public const int ms = 1000;
	/// <summary>Prompt kind of a plain information message.</summary>
	public const string STRING_PROMPT = "prompt";
}
