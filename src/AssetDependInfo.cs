using System.Collections.Generic;

/// <summary>
/// One asset bundle's dependencies as the shared depend bundle lists them: each bundle it needs
/// with the deepest level it is needed at.
/// </summary>
public class AssetDependInfo
{
    public string _assetName;

    public Dictionary<string, int> _dictDepends = new Dictionary<string, int>();

    public AssetDependInfo(string assetName)
    {
        _assetName = assetName;
    }
}
