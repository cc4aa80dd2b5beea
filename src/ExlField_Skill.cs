/// <summary>
/// Declares 18 static read-only integer fields; none is assigned, so each stays 0.
/// </summary>
public class ExlField_Skill
{
	public static readonly int Id;
	public static readonly int Name;
	public static readonly int Text;
	public static readonly int Cost_Item;
	public static readonly int Cost_Honor;
	public static readonly int Cost_Money;
	public static readonly int UnLock;
	public static readonly int UseProfession;
	public static readonly int Interval;
	public static readonly int IsCatch;
	public static readonly int Levelup;
	public static readonly int Skill_P;
	public static readonly int Skill_Type;
	/// <summary>
	/// Sk_Uitimate is spelled the same way as the ExlField_SkUitimate class, so keep both spellings
	/// identical when searching or renaming.
	/// </summary>
	public static readonly int Sk_Uitimate;
	public static readonly int CoolDown;
	public static readonly int Relationship;
	public static readonly int Icon;
	public static readonly int Things;
}
