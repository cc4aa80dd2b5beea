using UnityEngine;

/// <summary>
/// 技能攻击对象类型
/// </summary>
public class GCTargetType_bw
{
	/// <summary>
	/// 友方
	/// </summary>
	public const int GC_Friend=1;
	
	/// <summary>
	/// 敌人
	/// </summary>
	public const int GC_Enemy=2;
}
