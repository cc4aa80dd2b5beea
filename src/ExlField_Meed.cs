/// <summary>
/// Declares five public static read-only integer fields, all held at 0.
/// </summary>
public class ExlField_Meed
{
	public static readonly int Id;
	public static readonly int Text_1;
	public static readonly int Text_2;
	public static readonly int Text_3;
	public static readonly int Link;
}
