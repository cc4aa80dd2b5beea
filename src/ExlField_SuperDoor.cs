/// <summary>
/// Declares four public static read-only integer fields, all left at 0.
/// </summary>
public class ExlField_SuperDoor
{
	public static readonly int SceneID;
	public static readonly int CopyName;
	public static readonly int UseMap;
	public static readonly int UseCopy;
}
