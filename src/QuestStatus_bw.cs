/// <summary>
/// 任务状态 of a quest the player holds (QuestPojo_bw._questStatus).
/// </summary>
public enum QuestStatus_bw
{
}
