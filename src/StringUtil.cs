/// <summary>
/// String helpers for asset paths.
/// </summary>
public static class StringUtil
{
    /// <summary>
    /// The file name after the last '/' or '\' of a path ("music/town/a.mp3" gives "a.mp3").
    /// </summary>
    public static string ExtractFileName(string path)
    {
        int slash = path.LastIndexOfAny(new char[] { '/', '\\' });
        return slash < 0 ? path : path.Substring(slash + 1);
    }
}
