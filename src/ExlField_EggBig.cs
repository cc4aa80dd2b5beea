/// <summary>
/// A Unity component holding three static read-only integer fields, all left at 0.
/// </summary>
public class ExlField_EggBig : UnityEngine.MonoBehaviour
{

	public static readonly int _EggType;
	public static readonly int _CostType;
	public static readonly int _Cost;

}
