/// <summary>
/// Gives 29 static read-only fields fixed integer values, 0 through 28 in declaration order, all
/// set once by the static constructor.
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
	public static readonly int UseLevel_1;
	public static readonly int UseLevel_2;
	public static readonly int UseRole_1;
	public static readonly int UseRole_2;
	public static readonly int ItemIcon;

	/// <summary>
	/// Runs once, before the first access to any static member of the class. The values are
	/// consecutive and unique, so inserting a field in the middle shifts every later number, and
	/// ItemIcon at 28 needs at least 29 entries when used as a zero-based index.
	/// </summary>
	static ExlField_Item()
	{
		ItemID = 0;
		ItemName = 1;
		Text = 2;
		Class = 3;
		P_1 = 4;
		P_2 = 5;
		P_3 = 6;
		P_4 = 7;
		Spend = 8;
		Buy_1 = 9;
		Buy_2 = 10;
		Buy_3 = 11;
		Sale_1 = 12;
		Sale_2 = 13;
		ItemLv = 14;
		TakeMax = 15;
		Group = 16;
		Destroy = 17;
		Sold = 18;
		UsaRange = 19;
		LastTime = 20;
		UseCd = 21;
		DropWay = 22;
		DropBag = 23;
		UseLevel_1 = 24;
		UseLevel_2 = 25;
		UseRole_1 = 26;
		UseRole_2 = 27;
		// ItemIcon holds the last and largest value, so a field appended after it would take 29.
		ItemIcon = 28;
	}
}
