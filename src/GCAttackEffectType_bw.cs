using UnityEngine;

/// <summary>
/// 战斗文字特效类型
/// </summary>
public class GCAttackEffectType_bw
{

	/// <summary>
	/// Codes 1 to 3 are dodge, critical and armor break; a hit has code 0, which has no constant
	/// here.
	/// </summary>
	public const int GC_ShanBi = 1;//0 命中 1 闪避 2 暴击 3 破甲
	public const int GC_BaoJi = 2;
	public const int GC_PoJia = 3;
}
