/// <summary>
/// Declares three public static read-only integer fields, each kept at 0.
/// </summary>
public class ExlField_Fashion
{
	public static readonly int Item_ID;
	public static readonly int Weapon;
	public static readonly int Desc;
}
