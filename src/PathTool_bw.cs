using UnityEngine;

/// <summary>
/// Local folders of the client: downloaded bundles, raw files and downloaded install packages.
/// </summary>
public static class PathTool_bw
{
    /// <summary>
    /// Folder of the downloaded asset bundles and their versionMD5 file (BundleConfig.LOCAL_RESOURCE_PATH,
    /// set at startup).
    /// </summary>
    public static string GetLocalResRoot()
    {
        return BundleConfig.LOCAL_RESOURCE_PATH;
    }

    /// <summary>
    /// Folder of the raw (not bundled) files shipped with the client (BundleConfig.STEAMASSET_PATH).
    /// </summary>
    public static string GetLocalRawRoot()
    {
        return BundleConfig.STEAMASSET_PATH;
    }

    /// <summary>
    /// Folder a new client package is downloaded to before it is installed.
    /// </summary>
    public static string GetLocalApkRoot()
    {
        return Application.persistentDataPath + "/apk/";
    }
}
