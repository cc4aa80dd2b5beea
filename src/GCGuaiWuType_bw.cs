using UnityEngine;

/// <summary>
/// 怪物类型
/// </summary>
public class GCGuaiWuType_bw
{

	/// <summary>
	/// 普通怪
	/// </summary>
	public const int GC_Putong=1;
	
	/// <summary>
	/// 精英怪
	/// </summary>
	public const int GC_Jingying=2;
	
	/// <summary>
	/// Boss
	/// </summary>
	public const int GC_Boss=3;
	

}
