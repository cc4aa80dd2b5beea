/// <summary>
/// Declares read-only static fields that are never assigned: five integers stay 0 and the three
/// arrays stay null.
/// </summary>
public class ExlField_ItemMake
{
	public static readonly int ID;
	public static readonly int[] matExplains;
	public static readonly int[] Materials;
	public static readonly int[] MatCount;
	public static readonly int CostMoney;
	public static readonly int ComposeItem;
	public static readonly int Name;
	public static readonly int BlueprintExplain;
}
