/// <summary>
/// Separator characters of the configuration strings ("id|id", "text|gap;text|gap").
/// </summary>
public static class Constants
{
	public const char VERTICALLINE = '|';
	public const char SEMICOLON = ';';
}
