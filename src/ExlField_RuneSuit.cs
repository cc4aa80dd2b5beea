/// <summary>
/// Sets MAX_EFFECT to 9 and MAX_EFFECT_PARAM_COUNT to 2; ID and Text stay 0, and the three effect
/// arrays and their two-dimensional parameter arrays stay null.
/// </summary>
public class ExlField_RuneSuit
{
	public static readonly int MAX_EFFECT = 9;
	public static readonly int MAX_EFFECT_PARAM_COUNT = 2;
	public static readonly int ID;
	public static readonly int Text;
	public static readonly int[] OneEffect;
	public static readonly int[,] OneEffectParam;
	public static readonly int[] TwoEffect;
	public static readonly int[,] TwoEffectParam;
	public static readonly int[] ThreeEffect;
	public static readonly int[,] ThreeEffectParam;
}
