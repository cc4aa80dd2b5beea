/// <summary>
/// Declares Text and ID as static read-only integers, both 0, with Text first.
/// </summary>
public class ExlField_QuickSpeak
{
	public static readonly int Text;
	public static readonly int ID;
}
