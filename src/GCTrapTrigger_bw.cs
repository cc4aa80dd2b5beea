using UnityEngine;

/// <summary>
/// 陷阱触发类型
/// </summary>
public class GCTrapTrigger_bw
{
	
	/// <summary>
	/// 战场-角色碰到陷阱激活
	/// </summary>
	public const int GC_ChangJing=1;
	
}
