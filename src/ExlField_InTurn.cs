/// <summary>
/// Declares ten static read-only integer fields left at 0; Point_X_1 sits between Point_X and
/// Point_Y in declaration order.
/// </summary>
public class ExlField_InTurn
{
	public static readonly int ID;
	public static readonly int Next;
	public static readonly int InTurn_1;
	public static readonly int InTurn_2;
	public static readonly int InTurn_3;
	public static readonly int Block;
	public static readonly int Point_X;
	public static readonly int Point_X_1;
	public static readonly int Point_Y;
	public static readonly int TextIn;
}
