/// <summary>
/// Column positions in an item row. P_1 to P_4 are parameters whose meaning depends on Class.
/// </summary>
public class ExlField_Item
{
	public static readonly int ItemID;
	public static readonly int ItemName;
	public static readonly int Text;
	public static readonly int Class;
	public static readonly int P_1;
	public static readonly int P_2;
	public static readonly int P_3;
	public static readonly int P_4;
	public static readonly int Spend;
	/// <summary>
	/// Buy_1 to Buy_3 and Sale_1 and Sale_2 are separate price columns.
	/// </summary>
	public static readonly int Buy_1;
	public static readonly int Buy_2;
	public static readonly int Buy_3;
	public static readonly int Sale_1;
	public static readonly int Sale_2;
	public static readonly int ItemLv;
	public static readonly int TakeMax;
	public static readonly int Group;
	public static readonly int Destroy;
	public static readonly int Sold;
	public static readonly int UsaRange;
	public static readonly int LastTime;
	public static readonly int UseCd;
	public static readonly int DropWay;
	public static readonly int DropBag;
	/// <summary>
	/// UseLevel_1 and UseLevel_2 bound the usable level range, and UseRole_1 and UseRole_2 list the
	/// allowed roles.
	/// </summary>
	public static readonly int UseLevel_1;
	public static readonly int UseLevel_2;
	public static readonly int UseRole_1;
	public static readonly int UseRole_2;
	public static readonly int ItemIcon;
}
