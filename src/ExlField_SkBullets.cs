/// <summary>
/// Declares eight static read-only integer fields left at 0; Buff_1_2 comes after Buff_3 rather
/// than after Buff_1.
/// </summary>
public class ExlField_SkBullets
{
	public static readonly int Effect_Id;
	public static readonly int BeHitEff;
	public static readonly int EndEff;
	public static readonly int Next_Emitter;
	public static readonly int Buff_1;
	public static readonly int Buff_2;
	public static readonly int Buff_3;
	public static readonly int Buff_1_2;
}
