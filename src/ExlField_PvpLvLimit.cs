/// <summary>
/// Declares three public static read-only integer fields, all held at 0.
/// </summary>
public class ExlField_PvpLvLimit
{
	public static readonly int ID;
	public static readonly int LvMin;
	public static readonly int LvMax;
}
