/// <summary>
/// Declares eleven static read-only integer fields, ID then BagItem1 to BagItem10 with no
/// underscore before the number, all left at 0.
/// </summary>
public class ExlField_RewardBag
{
	public static readonly int ID;
	public static readonly int BagItem1;
	public static readonly int BagItem2;
	public static readonly int BagItem3;
	public static readonly int BagItem4;
	public static readonly int BagItem5;
	public static readonly int BagItem6;
	public static readonly int BagItem7;
	public static readonly int BagItem8;
	public static readonly int BagItem9;
	public static readonly int BagItem10;
}
