/// <summary>
/// Declares 14 static read-only integer fields left at 0: Id, Login_1 to Login_5, then BasisMoney
/// and BasisExp, each with three numbered variants.
/// </summary>
public class ExlField_Login
{
	public static readonly int Id;
	public static readonly int Login_1;
	public static readonly int Login_2;
	public static readonly int Login_3;
	public static readonly int Login_4;
	public static readonly int Login_5;
	public static readonly int BasisMoney;
	public static readonly int BasisMoney_1;
	public static readonly int BasisMoney_2;
	public static readonly int BasisMoney_3;
	public static readonly int BasisExp;
	public static readonly int BasisExp_1;
	public static readonly int BasisExp_2;
	public static readonly int BasisExp_3;
}
