/// <summary>
/// Declares three public static read-only integer fields, each left at 0.
/// </summary>
public class ExlField_Devil
{
	public static readonly int ID;
	public static readonly int DevilId;
	public static readonly int Text;
}
