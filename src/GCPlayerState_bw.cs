using UnityEngine;

/// <summary>
/// 角色运行状态
/// </summary>
public class GCPlayerState_bw
{
	/// <summary>
	/// 站立
	/// </summary>
	public const int GC_Stand=1;
	/// <summary>
	/// 行走
	/// </summary>
	public const int GC_Walk=2;
	/// <summary>
	/// 跑步
	/// </summary>
	public const int GC_Run=3;
	
	/// <summary>
	/// 攻击
	/// </summary>
	public const int GC_NormalAttack=4;
	
	/// <summary>
	/// 停止技能
	/// </summary>
	public const int GC_Skill=5;
	
	/// <summary>
	/// 受击
	/// </summary>
	public const int GC_BeAttacked=6;
	
	/// <summary>
	/// 击飞
	/// </summary>
	public const int GC_AttackFly=7;
	
	/// <summary>
	/// 死亡
	/// </summary>
	public const int GC_Dead=8;
	
	/// <summary>
	/// 初始化
	/// </summary>
	public const int GC_Init=9;
	
	/// <summary>
	/// 赢
	/// </summary>
	public const int GC_Win=10;

    /// <summary>
    /// 常规
    /// </summary>
    public const int GC_Intermiss = 11;

    /// <summary>
    /// 被击飞受击
    /// </summary>
    public const int GC_FlyBeAttack = 12;

    /// <summary>
    /// 投掷
    /// </summary>
    public const int GC_Catch = 13;
}
