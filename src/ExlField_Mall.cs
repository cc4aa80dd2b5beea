/// <summary>
/// Declares six public static read-only integer fields, each staying at its default of 0.
/// </summary>
public class ExlField_Mall
{
	public static readonly int ID;
	public static readonly int Item_ID;
	public static readonly int Mall_Type;
	public static readonly int Mall_Order;
	public static readonly int Mall_Tex;
	public static readonly int Discount;
}
