using UnityEngine;

/// <summary>
/// 战斗角色类型
/// </summary>
public class GCPlayerType_bw
{
	/// <summary>
	/// 玩家
	/// </summary>
	public const int GC_Player=1;
	/// <summary>
	/// 怪物
	/// </summary>
	public const int GC_GuaiWu=2;
	
	/// <summary>
	/// Boss
	/// </summary>
	public const int GC_Boss=3;
}

/// <summary>
/// Class codes start at 0. E_MAX is the count, 5, and can serve as an array size or loop bound.
/// </summary>
public class GCPlayerZhiye_bw
{
    public const int GC_Qishi = 0;
    public const int GC_Yeren = 1;
    public const int GC_Nvqiang = 2;
    public const int GC_Sheshou = 3;
    public const int GC_Fashi = 4;
    public const int E_MAX = 5;
}
public class GCSkillType_bw
{
    public const int GC_Zhudong = 1;
    public const int GC_Beidong = 2;
}
