using UnityEngine;

/// <summary>
/// 攻击类型
/// </summary>
public class GCAttackType_bw
{

	/// <summary>
	/// 物理攻击
	/// </summary>
	public const int GC_Wuli=1;
	/// <summary>
	/// 魔法攻击
	/// </summary>
	public const int GC_Mofa=2;
	/// <summary>
	/// 绝技攻击
	/// </summary>
	public const int GC_Jueji=3;
	
}
