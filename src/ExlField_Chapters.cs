/// <summary>
/// Declares six public static read-only integer fields, each left at its default of 0.
/// </summary>
public class ExlField_Chapters
{
	public static readonly int ID;
	public static readonly int ChaptersName;
	public static readonly int ChaptersLock;
	public static readonly int GoldStar;
	public static readonly int MapTex;
	public static readonly int MapHead;
}
