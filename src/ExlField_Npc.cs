/// <summary>
/// Declares 18 static read-only integer fields; none is assigned, so each stays 0 for the program's
/// lifetime.
/// </summary>
public class ExlField_Npc
{
	public static readonly int ID;
	public static readonly int NpcName;
	public static readonly int lockLv;
	public static readonly int Size;
	public static readonly int QuestHeight;
	public static readonly int Plot;
	public static readonly int NpcType;
	public static readonly int AppearType;
	public static readonly int Towns;
	/// <summary>
	/// The numbered fields come in runs: Point_X with Point_Y, Clothes_1 and Clothes_2, Tex_1 to
	/// Tex_3, and Cartoon_1 and Cartoon_2.
	/// </summary>
	public static readonly int Point_X;
	public static readonly int Point_Y;
	public static readonly int Clothes_1;
	public static readonly int Clothes_2;
	public static readonly int Tex_1;
	public static readonly int Tex_2;
	public static readonly int Tex_3;
	public static readonly int Cartoon_1;
	public static readonly int Cartoon_2;
}
