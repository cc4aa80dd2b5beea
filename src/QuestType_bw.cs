/// <summary>
/// 任务类型 of a quest definition (QuestBasePojo_bw._type).
/// </summary>
public enum QuestType_bw
{
}
