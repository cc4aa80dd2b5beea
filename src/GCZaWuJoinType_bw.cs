using UnityEngine;

/// <summary>
/// 杂物进场类型
/// </summary>
public class GCZaWuJoinType_bw {
	
	/// <summary>
	/// 固定
	/// </summary>
	public const int GC_GuDing=1;
	
	/// <summary>
	/// 推进中
	/// </summary>
	public const int GC_Battling=2;

    /// <summary>
    /// 驭羲计划
    /// </summary>
    public const int GC_Yuxian = 3;

    /// <summary>
    /// 完成
    /// </summary>
    public const int GC_Over = 4;
}
