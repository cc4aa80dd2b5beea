/// <summary>
/// Declares five public static read-only integer fields, each left at 0.
/// </summary>
public class ExlField_Painting
{
	public static readonly int ID;
	public static readonly int QuestID;
	public static readonly int Desc;
	public static readonly int Play;
	public static readonly int Time;
}
