/// <summary>
/// Five public read-only static integers stay 0, and the private Exploit and SkillMoney arrays stay
/// null.
/// </summary>
public class ExlField_Strong
{
	public static readonly int Level;
	public static readonly int EquipMoney;
	public static readonly int MAX_Exploit;
	public static readonly int MAX_SkillMoney;
	public static readonly int MAX_SKILLUI;
	private static readonly int[] Exploit;
	private static readonly int[] SkillMoney;
}
