/// <summary>
/// Sets MAX_BUFF to 10 and MAX_BUFF_PARAM_COUNT to 2, while the other integers stay 0 and the Buff
/// and BuffParam arrays stay null.
/// </summary>
public class ExlField_GoldPower
{
	public static readonly int MAX_BUFF = 10;
	public static readonly int MAX_BUFF_PARAM_COUNT = 2;
	public static readonly int ID;
	public static readonly int Text;
	public static readonly int UpGrade;
	public static readonly int PlaySpeed;
	public static readonly int GoldIcon;
	public static readonly int SpecialEffects;
	public static readonly int Color;
	public static readonly int[] Buff;
	public static readonly int[,] BuffParam;
}
