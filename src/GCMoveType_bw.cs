using UnityEngine;

/// <summary>
/// 移动的类型枚举
/// </summary>
public class GCMoveType_bw
{
	/// <summary>
	/// 常规移动
	/// </summary>
	public const int GC_CommonMove=1;
	
	/// <summary>
	/// 冲锋移动
	/// </summary>
	public const int GC_Intermiss=2;
	
	/// <summary>
	/// 闪烁移动
	/// </summary>
	public const int GC_Flash=3;
}
