/// <summary>
/// Declares five public static read-only integer fields, all left at 0.
/// </summary>
public class ExlField_GuideOnAir
{
	public static readonly int ID;
	public static readonly int Text;
	public static readonly int LvMin;
	public static readonly int LvMax;
	public static readonly int Interval;
}
