using UnityEngine;


/// <summary>
/// 陷阱出现的位置
/// </summary>
public class GCTrapPositon_bw
{
	/// <summary>
	/// 左侧出现
	/// </summary>
	public const int GC_Left=1;
	
	/// <summary>
	/// 右侧出现
	/// </summary>
	public const int GC_R_Random=2;
	
	/// <summary>
	/// 上部出现
	/// </summary>
	public const int GC_Top=3;
	
	/// <summary>
	/// 下部出现
	/// </summary>
	public const int GC_Bottom=4;

    /// <summary>
    /// 边界出现
    /// </summary>
    public const int GC_Out = 5;
	
}
