/// <summary>
/// Declares six public static read-only integer fields, each staying at 0.
/// </summary>
public class ExlField_HangHint
{
	public static readonly int ID;
	public static readonly int HupVip;
	public static readonly int HangTime;
	public static readonly int Show;
	public static readonly int Text_1;
	public static readonly int Text_2;
}
