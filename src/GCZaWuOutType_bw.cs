using UnityEngine;

/// <summary>
/// 杂物出来的类型
/// </summary>
public class GCZaWuOutType_bw 
{
	
	/// <summary>
	/// 杂物
	/// </summary>
	public const int GC_ZaWu=1;
	
	/// <summary>
	/// 怪物
	/// </summary>
	public const int GC_GuaiWu=2;
	
	/// <summary>
	/// 场景
	/// </summary>
	public const int GC_ChangJing=3;
}
