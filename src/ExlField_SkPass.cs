/// <summary>
/// Declares Id plus three buff groups, each Buff_N with Buff_N_1 to Buff_N_3, as 13 static
/// read-only integers that stay 0.
/// </summary>
public class ExlField_SkPass
{
	public static readonly int Id;
	public static readonly int Buff_1;
	public static readonly int Buff_1_1;
	public static readonly int Buff_1_2;
	public static readonly int Buff_1_3;
	public static readonly int Buff_2;
	public static readonly int Buff_2_1;
	public static readonly int Buff_2_2;
	public static readonly int Buff_2_3;
	public static readonly int Buff_3;
	public static readonly int Buff_3_1;
	public static readonly int Buff_3_2;
	public static readonly int Buff_3_3;
}
