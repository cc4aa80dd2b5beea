using UnityEngine;

/// <summary>
/// 本地数据和外部资源加载器,用来初始化 Gameplay 数据 和 Localization 数据 .
/// 仅用于初始化GameData和Localization
/// </summary>
public class GameDataLoader_bw : Singleton<GameDataLoader_bw>
{
	AssetBundle mDataAB;
    /// <summary>
    /// 单例初始化
    /// </summary>
    /// <returns>
    /// The set data assetbundle.
    /// </returns>
	public void SetDataAB(AssetBundle dataAB)
	{
		// Only stores the bundle; nothing is read from it here.
		mDataAB = dataAB;
	}
}
