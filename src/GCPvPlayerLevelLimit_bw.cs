using UnityEngine;
//客户端类
/// <summary>
/// 每日竞技场允许进入的
/// </summary>
public class GCPvPlayerLevelLimit_bw
{
    /// <summary>
    /// 允许进入的最少等级
    /// </summary>
    public const int GC_MaxLimit = 2;
}
