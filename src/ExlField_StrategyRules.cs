/// <summary>
/// Declares ten static read-only integer fields, Text_1 to Text_3 among them, all held at 0.
/// </summary>
public class ExlField_StrategyRules
{
	public static readonly int ID;
	public static readonly int Text_1;
	public static readonly int Text_2;
	public static readonly int Text_3;
	public static readonly int OpenTime;
	public static readonly int OpenLevel;
	public static readonly int Part;
	public static readonly int IconName;
	public static readonly int StarNum;
	public static readonly int Modify;
}
