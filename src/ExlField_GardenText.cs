/// <summary>
/// Declares two public static read-only integer fields, both held at 0.
/// </summary>
public class ExlField_GardenText
{
	public static readonly int ID;
	public static readonly int Text_1;
}
