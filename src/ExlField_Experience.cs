/// <summary>
/// Declares two public static read-only integer fields, Id and Exp, both 0.
/// </summary>
public class ExlField_Experience
{
	public static readonly int Id;
	public static readonly int Exp;
}
