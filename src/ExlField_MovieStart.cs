/// <summary>
/// Declares six public static read-only integer fields, each left at its default of 0.
/// </summary>
public class ExlField_MovieStart
{
	public static readonly int ID;
	public static readonly int TriggerType;
	public static readonly int TriggerTypeParam;
	public static readonly int QuestID;
	public static readonly int FinishableQuest;
	public static readonly int Movie;
}
