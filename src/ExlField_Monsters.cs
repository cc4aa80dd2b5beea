/// <summary>
/// Declares eight static read-only integer fields, four with a B_ prefix; none is assigned, so all
/// hold 0.
/// </summary>
public class ExlField_Monsters
{
	public static readonly int B_Name;
	public static readonly int B_Actor;
	public static readonly int B_Skill;
	public static readonly int B_Attack;
	public static readonly int Clothes_1;
	public static readonly int Clothes_2;
	public static readonly int ModelNamePosition;
	public static readonly int B_Move;
}
