/// <summary>
/// Declares two public static read-only integer fields, Id and Scene, both 0.
/// </summary>
public class ExlField_HangupLimit
{
	public static readonly int Id;
	public static readonly int Scene;
}
