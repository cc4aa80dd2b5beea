/// <summary>
/// EnergyType holds five public static integers that any code may reassign, all starting at 0;
/// ExlField_Energy's three read-only fields stay 0.
/// </summary>
public class EnergyType
{
	public static int simple = 0;
	public static int general;
	public static int hard;
	public static int elite;
	public static int multi;
}

public class ExlField_Energy
{
	public static readonly int ID;
	public static readonly int EnergyCost;
	public static readonly int EnergyText;
}
