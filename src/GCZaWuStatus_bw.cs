using UnityEngine;

/// <summary>
/// 杂物状态
/// </summary>
public class GCZaWuStatus_bw
{
	
	/// <summary>
	/// 初始化
	/// </summary>
	public const int GC_Init=1;
	
	/// <summary>
	/// 站立
	/// </summary>
	public const int GC_Stand=2;
	
	/// <summary>
	/// 生成下一步
	/// </summary>
	public const int GC_Next=3;
	
	/// <summary>
	/// 消除
	/// </summary>
	public const int GC_Clear=4;
}
