using System.Text;
using System.Threading;

/// <summary>
/// Client settings read by the update and log code: the version, the resource server address and
/// the download thread ids.
/// </summary>
public class ConfigureCenter_bw
{
    /// <summary>
    /// The client's resource version, taken from the local version file.
    /// </summary>
    public static string _version;

    /// <summary>
    /// True in a published (release) build.
    /// </summary>
    public static bool sIsPublishVersion;

    private static int _threadId = 0;

    private static AssetSet _currentAssetSet = new AssetSet();

    public static string Utf8Decoding(byte[] bytes)
    {
        return Encoding.UTF8.GetString(bytes);
    }

    /// <summary>
    /// Address of the resource server folder that holds the versionMD5 bundle and the bundles
    /// (BundleConfig.ServerVersionUrl, set at startup).
    /// </summary>
    public static string getsDecompressUrlPath_bw()
    {
        return BundleConfig.ServerVersionUrl;
    }

    /// <summary>
    /// A new id for each download thread.
    /// </summary>
    public static int GetOneSetThreadId()
    {
        return Interlocked.Increment(ref _threadId);
    }

    public static AssetSet getCurrentAssetSet()
    {
        return _currentAssetSet;
    }

    /// <summary>
    /// The bundle set the client runs with.
    /// </summary>
    public class AssetSet
    {
        /// <summary>
        /// Address of the local bundle that holds every bundle's dependency list (bundleDepend.unity3d).
        /// </summary>
        public string GetSharedDependUrl()
        {
            return "file://" + PathTool_bw.GetLocalResRoot() + BundleConfig.DependFileName + ".unity3d";
        }
    }
}
