using UnityEngine;

/// <summary>
/// 游戏数据加载配置
/// </summary>
public class GameDataLoaderConfig_bw : Singleton<GameDataLoaderConfig_bw>
{
    private int _dataLoader = 0;    // 0 使用旧的加载器， 1 使用新的加载器
    private int _resLoader = 1;     // 0 已到USB中的资源加载；    1表示已到网络上的资源更新

    /// <summary>
    /// Defaults to 1 until Init reads the config.
    /// </summary>
    private int _GetLoginServer = 1;
    // 初始化 方法
    public void Init( string path )
    {
    }
}
