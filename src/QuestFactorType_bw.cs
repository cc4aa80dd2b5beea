/// <summary>
/// 任务条件类型: what an accept or finish condition of a quest counts (QuestFactor_bw._factorType).
/// </summary>
public enum QuestFactorType_bw
{
}
