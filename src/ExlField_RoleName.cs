/// <summary>
/// Declares four public static read-only integer fields, each left at 0.
/// </summary>
public class ExlField_RoleName
{
	public static readonly int Id;
	public static readonly int LastName;
	public static readonly int BoyName;
	public static readonly int GirlName;
}
