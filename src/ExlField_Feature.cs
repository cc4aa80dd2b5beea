/// <summary>
/// Declares eight public static read-only integer fields; with no initializers or static
/// constructor, each keeps 0.
/// </summary>
public class ExlField_Feature
{
	public static readonly int Id;
	public static readonly int Level;
	public static readonly int Describe;
	public static readonly int Reward;
	public static readonly int Icon;
	public static readonly int Name;
	public static readonly int IsScene;
	public static readonly int SysName;
}
