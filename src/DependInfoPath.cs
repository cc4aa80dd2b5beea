/// <summary>
/// Where DependControl reads Depend.xml from.
/// </summary>
public static class DependInfoPath
{
    private static string _path;

    /// <summary>
    /// local: the Depend.xml of the project (Assets/ClientVersion/Depend.xml); otherwise the one
    /// downloaded from the server into the local resource folder.
    /// </summary>
    public static void Init(bool local = true)
    {
        _path = local ? DependControl._DependXmlPath : PathTool_bw.GetLocalResRoot() + DependControl._dependXmlFile;
    }

    public static string getServerPath()
    {
        return _path;
    }
}
