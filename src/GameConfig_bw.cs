/*
 * Keeps game configuration as raw text plus a string key-value map, built from a path and a
 * load-mode flag.
 */
using System.Collections.Generic;

// 游戏配制
public class GameConfig_bw
{
    private string _dataStr;
    private Dictionary<string, string> _dataList;

    // 服务器IP  服务器Port  配制数据  是直接从数据中读取还是从本地文件读取 
    public GameConfig_bw( string path, bool localLoad )
    {
    }

    private GameConfig_bw()
    {
    }
}
