/// <summary>
/// Short prompts shown to the player.
/// </summary>
public static class PromptWords
{
    /// <summary>
    /// Shows the message in the prompt bar; the bar screen is left empty by the first commit, so
    /// this does nothing.
    /// </summary>
    public static void BarMessage(string message)
    {
    }
}
