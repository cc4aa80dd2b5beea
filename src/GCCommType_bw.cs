using UnityEngine;

/// <summary>
/// 指令类型
/// </summary>
public class GCCommType_bw
{
	/// <summary>
	/// 站立指令
	/// </summary>
	public const int GC_Stand=1;
	/// <summary>
	/// 行走指令
	/// </summary>
	public const int GC_Walk=2;
	/// <summary>
	/// 跑步指令
	/// </summary>
	public const int GC_Run=3;
	
	/// <summary>
	/// 攻击指令
	/// </summary>
	public const int GC_NormalAttack=4;

	/// <summary>
	/// 开始技能位移指令
	/// </summary>
	public const int GC_SkillWalk=5;

    /// <summary>
    /// 技能停止指令
    /// </summary>
    public const int GC_SkillStop = 6;

	/// <summary>
	/// 被攻击指令
	/// </summary>
	public const int GC_BeAttacked=7;

	/// <summary>
	/// 死亡指令
	/// </summary>
	public const int GC_Dead=8;
}
