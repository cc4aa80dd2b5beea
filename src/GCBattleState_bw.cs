using UnityEngine;

public class GCBattleState_bw 
{
	/// <summary>
	/// -1 is the no-state value. The codes jump from 2 to 4, with no value 3.
	/// </summary>
	public const int GC_None=-1;//没有状态

	public const int GC_Waiting=1;//进入

	public const int GC_Chaoshi = 2;//超时

    /// <summary>
    /// 掉线闯关失败
    /// </summary>
    public const int GC_Disconnection = 4;//掉线
}
