/// <summary>
/// Values handed between the download and install steps.
/// </summary>
public static class Parameter
{
    /// <summary>
    /// Where the downloaded client package is saved.
    /// </summary>
    public static string SavePath;
}
