using UnityEngine;

/// <summary>
/// Type codes for the two PvP modes, free-for-all and arena.
/// </summary>
public class GCPvplayerType_bw
{
    /// <summary>
    /// 乱战赛类型
    /// </summary>
    public const int GC_LuanZhan = 1;

    /// <summary>
    /// 竞技赛类型
    /// </summary>
    public const int GC_Jingji = 2;
}
