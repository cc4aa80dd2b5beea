/// <summary>
/// Declares 24 static read-only integer fields with no initializers, so each holds 0.
/// </summary>
public class ExlField_SkInit
{
	public static readonly int Id;
	public static readonly int CoolDown;
	public static readonly int AI_Pro;
	public static readonly int Act_Name;
	public static readonly int Sk_Emitters;
	public static readonly int Att_Width;
	public static readonly int Att_Height;
	public static readonly int Offset;
	public static readonly int Pause;
	public static readonly int Pause_Time;
	public static readonly int Move;
	public static readonly int EndEffect;
	/// <summary>
	/// Three buff groups follow, each Buff_N with Buff_N_1 to Buff_N_3, the same twelve-field
	/// layout as the buff fields in ExlField_SkPass.
	/// </summary>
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
