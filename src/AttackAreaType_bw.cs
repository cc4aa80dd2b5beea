using UnityEngine;

/// <summary>
/// Attack area shapes; the values come from data, so they must not be renumbered.
/// </summary>
public class AttackAreaType_bw
{
	/// <summary>
	/// 矩形
	/// </summary>
	public const int RECTANGLE=1;
	
	/// <summary>
	/// 圆形
	/// </summary>
	public const int ROUND=2;
	
	/// <summary>
	/// 自身为中点矩形
	/// </summary>
	public const int CENTER_RECTANGLE=3;
	
}
