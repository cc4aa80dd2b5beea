/// <summary>
/// Declares 18 static read-only integer fields left at 0: an Id, two Need fields and five win
/// groups.
/// </summary>
public class ExlField_FriendInvite
{
	public static readonly int Id;
	public static readonly int NeedNum;
	public static readonly int NeedLevel;
	/// <summary>
	/// Each WinType_N is followed by Win_N_1 and Win_N_2, for N from 1 to 5.
	/// </summary>
	public static readonly int WinType_1;
	public static readonly int Win_1_1;
	public static readonly int Win_1_2;
	public static readonly int WinType_2;
	public static readonly int Win_2_1;
	public static readonly int Win_2_2;
	public static readonly int WinType_3;
	public static readonly int Win_3_1;
	public static readonly int Win_3_2;
	public static readonly int WinType_4;
	public static readonly int Win_4_1;
	public static readonly int Win_4_2;
	public static readonly int WinType_5;
	public static readonly int Win_5_1;
	public static readonly int Win_5_2;
}
