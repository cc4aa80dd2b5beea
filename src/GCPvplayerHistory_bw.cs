using UnityEngine;

/// <summary>
/// 每日竞技记录
/// </summary>
public class GCPvplayerHistory_bw
{
    /// <summary>
    /// 胜利
    /// </summary>
    public const int GC_Win = 1;

    /// <summary>
    /// 失败
    /// </summary>
    public const int GC_Fail = 2;

    /// <summary>
    /// 血量占胜利
    /// </summary>
    public const int GC_HitWin = 3;

    /// <summary>
    /// 血量占失败
    /// </summary>
    public const int GC_HitFail = 4;
}
