/// <summary>
/// Declares eight public static read-only integer fields, each left at its default of 0.
/// </summary>
public class ExlField_FriendMall
{
	public static readonly int mID;
	public static readonly int Random_Type;
	public static readonly int Item_ID;
	public static readonly int Count;
	public static readonly int Num;
	public static readonly int MinLevel;
	public static readonly int MaxLevel;
	public static readonly int Pro;
}
