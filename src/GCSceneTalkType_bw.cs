using UnityEngine;

/// <summary>
/// 场景说话类型
/// </summary>
public class GCSceneTalkType_bw
{

	/// <summary>
	/// 场景开始时的说话
	/// </summary>
	public const int GC_Start=1;
	
	/// <summary>
	/// 场景结束时说话
	/// </summary>
	public const int GC_Over=2;
	
	/// <summary>
	/// 出现怪物说的话
	/// </summary>
	public const int GC_GuaiWu=3;
	
}
