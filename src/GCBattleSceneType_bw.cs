using UnityEngine;

/// <summary>
/// 战斗场景类型
/// </summary>
public class GCBattleSceneType_bw
{
    /// <summary>
    /// 计时
    /// </summary>
    public const int GC_Time = 1;

    /// <summary>
    /// 计算怪物总数
    /// </summary>
    public const int GC_GuaiWuCount = 2;

    /// <summary>
    /// 计算完成场景数
    /// </summary>
    public const int GC_SceneCount = 3;

    /// <summary>
    /// 计算杀死怪物数量
    /// </summary>
    public const int GC_KillGuaiWuCount = 4;

}
