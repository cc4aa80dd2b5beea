/// <summary>
/// Pairs a MAX_ITEM_COUNT of 4 with a class whose read-only static integers stay 0 and whose two
/// arrays stay null.
/// </summary>
public class ExlField_EquipMakeConst
{
    public static readonly int MAX_ITEM_COUNT = 4;
}
public class ExlField_EquipMake
{
	public static readonly int ID;
	public static readonly int Text_1;
	public static readonly int Text_2;
	public static readonly int EquipBefore;
	public static readonly int[] EquIndex;
	public static readonly int[] EquCount;
	public static readonly int CostMoney;
	public static readonly int EquipAfter;
}
