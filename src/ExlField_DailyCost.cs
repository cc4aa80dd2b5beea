/// <summary>
/// Declares two public static read-only integer fields, both left at 0.
/// </summary>
public class ExlField_DailyCost
{
	public static readonly int ID;
	public static readonly int Cost;
}
