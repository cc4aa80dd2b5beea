/// <summary>
/// Declares 78 public static read-only integer fields and nothing else. The class has no
/// initializers and no static constructor, so the runtime leaves every field at its default of 0.
/// The readonly modifier blocks assignment anywhere but a static constructor of this class. The
/// names fall into groups: fifteen single names each paired with an _SE_01 field, then Cut, Skill
/// and Catch entries that each carry three numbered siblings.
/// </summary>
public class ExlField_Cartoon
{
	/// <summary>
	/// From here through BeHit, each base field is followed directly by exactly one _SE_01 field,
	/// and Fly_BeHit sits between Fly's pair and BeHit's pair, so a new base entry keeps the
	/// pattern by adding both fields together.
	/// </summary>
	public static readonly int Victory;
	public static readonly int Victory_SE_01;
	public static readonly int Dizzy;
	public static readonly int Dizzy_SE_01;
	public static readonly int In;
	public static readonly int In_SE_01;
	public static readonly int Act;
	public static readonly int Act_SE_01;
	public static readonly int Standby;
	public static readonly int Standby_SE_01;
	public static readonly int Rest;
	public static readonly int Rest_SE_01;
	public static readonly int Interval;
	public static readonly int Interval_SE_01;
	public static readonly int Go;
	public static readonly int Go_SE_01;
	public static readonly int Run;
	public static readonly int Run_SE_01;
	public static readonly int Hidden;
	public static readonly int Hidden_SE_01;
	public static readonly int Speed;
	public static readonly int Speed_SE_01;
	public static readonly int Die;
	public static readonly int Die_SE_01;
	public static readonly int Fly;
	public static readonly int Fly_SE_01;
	public static readonly int Fly_BeHit;
	public static readonly int Fly_BeHit_SE_01;
	public static readonly int BeHit;
	public static readonly int BeHit_SE_01;
	/// <summary>
	/// Cut_01 to Cut_04 each have three _SE_ siblings numbered 01 to 03, giving four fields per cut
	/// instead of the two used above.
	/// </summary>
	public static readonly int Cut_01;
	public static readonly int Cut_01_SE_01;
	public static readonly int Cut_01_SE_02;
	public static readonly int Cut_01_SE_03;
	public static readonly int Cut_02;
	public static readonly int Cut_02_SE_01;
	public static readonly int Cut_02_SE_02;
	public static readonly int Cut_02_SE_03;
	public static readonly int Cut_03;
	public static readonly int Cut_03_SE_01;
	public static readonly int Cut_03_SE_02;
	public static readonly int Cut_03_SE_03;
	public static readonly int Cut_04;
	public static readonly int Cut_04_SE_01;
	public static readonly int Cut_04_SE_02;
	public static readonly int Cut_04_SE_03;
	/// <summary>
	/// The six Skill entries use an _EF_ suffix instead of _SE_, again numbered 01 to 03, so
	/// Skill_01 through Skill_06_EF_03 span 24 fields.
	/// </summary>
	public static readonly int Skill_01;
	public static readonly int Skill_01_EF_01;
	public static readonly int Skill_01_EF_02;
	public static readonly int Skill_01_EF_03;
	public static readonly int Skill_02;
	public static readonly int Skill_02_EF_01;
	public static readonly int Skill_02_EF_02;
	public static readonly int Skill_02_EF_03;
	public static readonly int Skill_03;
	public static readonly int Skill_03_EF_01;
	public static readonly int Skill_03_EF_02;
	public static readonly int Skill_03_EF_03;
	public static readonly int Skill_04;
	public static readonly int Skill_04_EF_01;
	public static readonly int Skill_04_EF_02;
	public static readonly int Skill_04_EF_03;
	public static readonly int Skill_05;
	public static readonly int Skill_05_EF_01;
	public static readonly int Skill_05_EF_02;
	public static readonly int Skill_05_EF_03;
	public static readonly int Skill_06;
	public static readonly int Skill_06_EF_01;
	public static readonly int Skill_06_EF_02;
	public static readonly int Skill_06_EF_03;
	/// <summary>
	/// Catch_01 and Catch_02 repeat the four-field shape of the Cut entries, and the class ends at
	/// Catch_02_SE_03.
	/// </summary>
	public static readonly int Catch_01;
	public static readonly int Catch_01_SE_01;
	public static readonly int Catch_01_SE_02;
	public static readonly int Catch_01_SE_03;
	public static readonly int Catch_02;
	public static readonly int Catch_02_SE_01;
	public static readonly int Catch_02_SE_02;
	public static readonly int Catch_02_SE_03;
}
