using UnityEngine;

/// <summary>
/// 杂物类型
/// </summary>
public class GCZaWuType_bw
{

	/// <summary>
	/// 可说话的NPC类型
	/// </summary>
	public const int GC_Npc=1;
	
	/// <summary>
	/// 血-可打碎
	/// </summary>
	public const int GC_Xue=2;
	
	/// <summary>
	/// 铜-可打碎
	/// </summary>
	public const int GC_Tong=3;
	
	/// <summary>
	/// 掉落金币
	/// </summary>
	public const int GC_Gold=4;
	
	/// <summary>
	/// 机关门
	/// </summary>
	public const int GC_Door=5;

    /// <summary>
    /// 掉落金币
    /// </summary>
    public const int GC_DropGold = 6;
	
}
