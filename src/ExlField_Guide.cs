/// <summary>
/// Declares eight public static read-only integer fields; none is assigned, so each holds 0.
/// </summary>
public class ExlField_Guide
{
	public static readonly int ID;
	public static readonly int InTurn;
	public static readonly int TouchOff;
	public static readonly int TOP_1;
	public static readonly int TOP_2;
	public static readonly int GuideInto;
	public static readonly int Message;
	public static readonly int Skip;
}
