/// <summary>
/// Declares seven static read-only integer fields, including LimitStart and LimitEnd, all held at
/// 0.
/// </summary>
public class ExlField_SystemActivity
{
	public static readonly int Id;
	public static readonly int Title;
	public static readonly int Text_1;
	public static readonly int Text_2;
	public static readonly int Text_3;
	public static readonly int LimitStart;
	public static readonly int LimitEnd;
}
