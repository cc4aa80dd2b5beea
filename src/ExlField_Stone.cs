/// <summary>
/// Sets MAX_BUFF to 10 and MAX_BUFF_PARAM_COUNT to 2; the other integers stay 0 and both Buff
/// arrays stay null.
/// </summary>
public class ExlField_Stone
{
	public static readonly int MAX_BUFF = 10;
	public static readonly int MAX_BUFF_PARAM_COUNT = 2;
	public static readonly int ID;
	public static readonly int Text;
	public static readonly int StoneLv;
	public static readonly int FatherId;
	public static readonly int[] Buff;
	public static readonly int[,] BuffParam;
}
