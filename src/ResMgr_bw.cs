using UnityEngine;

/// <summary>
/// Loads text resources shipped in the client's Resources folder.
/// </summary>
public class ResMgr_bw
{
    public static readonly ResMgr_bw instance = new ResMgr_bw();

    /// <summary>
    /// The text of the named Resources text asset; null when there is none.
    /// </summary>
    public string LoadResToString(string name)
    {
        TextAsset text = Resources.Load(name) as TextAsset;
        return text == null ? null : text.text;
    }
}
