/// <summary>
/// Declares seven public static read-only integer fields, each staying at its default of 0.
/// </summary>
public class ExlField_SkUitimate
{
	public static readonly int Id;
	public static readonly int Name;
	public static readonly int SkillId;
	public static readonly int SkillEndId;
	public static readonly int Pass;
	public static readonly int Text;
	public static readonly int ItemId;
}
