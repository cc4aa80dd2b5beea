/// <summary>
/// The asset bundles LoadAsset loads, by file name under the local resource folder.
/// </summary>
public static class AssetLoadPathList
{
    public static string[] sFileNames = new string[0];
}
