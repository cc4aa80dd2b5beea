using UnityEngine;
/// <summary>
/// 竞技赛-状态
/// </summary>
public class GCPvplayerState_bw 
{
	
	/// <summary>
	/// 等待
	/// </summary>
	public const int GC_Waiting=1;
	
	/// <summary>
	/// 填满
	/// </summary>
	public const int GC_Fill=3;
}
