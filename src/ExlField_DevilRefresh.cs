/// <summary>
/// Declares nine static read-only integer fields left at 0, among them three Rise_Min/Rise_Max
/// pairs: unsuffixed, 1 and 2.
/// </summary>
public class ExlField_DevilRefresh
{
	public static readonly int ID;
	public static readonly int Text;
	public static readonly int Rise_Min;
	public static readonly int Rise_Max;
	public static readonly int Rise_Min1;
	public static readonly int Rise_Max1;
	public static readonly int Rise_Min2;
	public static readonly int Rise_Max2;
	public static readonly int Buff;
}
