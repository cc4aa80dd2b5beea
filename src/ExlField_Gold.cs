/// <summary>
/// Declares five public static read-only integer fields, each left at 0.
/// </summary>
public class ExlField_Gold
{
	public static readonly int ID;
	public static readonly int GoldName;
	public static readonly int LightIcon;
	public static readonly int DarkIcon;
	public static readonly int CostMoney;
}
