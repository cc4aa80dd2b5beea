/// <summary>
/// Declares twelve static read-only integer fields, all 0; the Def_ fields cover four skill slots
/// and both model parts.
/// </summary>
public class ExlField_Role
{
	public static readonly int Cartoon;
	public static readonly int R_Attack;
	public static readonly int R_Skill;
	public static readonly int Model_Weapon;
	public static readonly int Model_Body;
	public static readonly int ModelNamePosition;
	public static readonly int Def_Skill1;
	public static readonly int Def_Skill2;
	public static readonly int Def_Skill3;
	public static readonly int Def_Skill4;
	public static readonly int Def_Model_Weapon;
	public static readonly int Def_Model_Body;
}
