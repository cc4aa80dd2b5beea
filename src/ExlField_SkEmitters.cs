/// <summary>
/// Declares two public static read-only integer fields, both held at 0.
/// </summary>
public class ExlField_SkEmitters
{
	public static readonly int Bullet_1;
	public static readonly int Bullet_2;
}
