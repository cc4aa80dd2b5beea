namespace Midelio
{
    /// <summary>
    /// Logging for the cut-scene code.
    /// </summary>
    public static class Tool
    {
        public static void Log(string message)
        {
            UnityEngine.Debug.Log(message);
        }
    }
}

namespace Apply
{
    /// <summary>
    /// Text helpers for cells of the movie sheet.
    /// </summary>
    public static class Tool
    {
        /// <summary>
        /// Full-width commas and colons typed in the sheet become ',' and ':'.
        /// </summary>
        public static string ReplaceSymbol(string text)
        {
            return text.Replace('\uFF0C', ',').Replace('\uFF1A', ':');
        }
    }
}
