/// <summary>
/// Declares read-only static fields that are never assigned: six integers stay 0, and the price,
/// moneySign and moneyAb arrays stay null.
/// </summary>
public class ExlField_ExchangeRate
{
	public static readonly int ID;
	public static readonly int platform;
	public static readonly int GoodsID;
	public static readonly int showIcon;
	public static readonly int[] price;
	public static readonly int[] moneySign;
	public static readonly int[] moneyAb;
	public static readonly int DiamondNum;
	public static readonly int _returnRate;
}
