/// <summary>
/// 战斗场景难度
/// </summary>
public class GCBattleSceneDiff_bw
{
    /// <summary>
    /// 简单
    /// </summary>
    public const int GC_Jiandan = 1;

    /// <summary>
    /// 普通
    /// </summary>
    public const int GC_Putong = 2;

    /// <summary>
    /// 困难
    /// </summary>
    public const int GC_Kunnan = 3;

    /// <summary>
    /// boss
    /// </summary>
    public const int GC_Boss = 4;
}
