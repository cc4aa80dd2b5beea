/*
 * Integer code tables. GCErrCode_bw lists negative error codes for lacking balance, tickets, gold
 * and other resources, and GCGuaiWuInit_bw lists monster entry position modes.
 */
using UnityEngine;

/// <summary>
/// All codes are negative and fall in separate blocks, e.g. -1444 to -1449 without -1447, then
/// values from -21007 down to -25200.
/// </summary>
public class GCErrCode_bw {
    public const int ERROR_NOT_ENOUGH_BALANCE = -1444;         
    public const int ERROR_NOT_ENOUGH_TICKET = -1445;          
    public const int ERROR_NOT_ENOUGH_CRY_AND_TICKET = -1446;  
    public const int ERROR_NOT_ENOUGH_LIFESTONE_CHIP = -1448; 
    public const int ERROR_NOT_ENOUGH_GLYPHS_STONE = -1449;   
    public const int ERROR_LACK_OF_GOLD = -21007;          
    public const int ERROR_LACK_OF_EXPLOIT = -21010;       
    public const int ERROR_ENERGY_LACK = -25200;             

    public const int ERROR_FINE_STONE_LACK = -23002;         
}


/// <summary>
/// The values are not contiguous (1, then 4 through 10), so code must compare against these
/// constants rather than test a range.
/// </summary>
public class GCGuaiWuInit_bw
{
	
	/// <summary>
	/// 左右随机
	/// </summary>
	public const int GC_RL_Random=1;

    /// <summary>
    /// 固定点出现
    /// </summary>
    public const int GC_Guding = 4;

    /// <summary>
    /// 驭羲计划
    /// </summary>
    public const int GC_Yuxian = 5;

    /// <summary>
    /// 右侧随机
    /// </summary>
    public const int GC_R_Random = 6;

    /// <summary>
    /// 右侧点
    /// </summary>
    public const int GC_R_Guding = 7;
    /// <summary>
    /// 右边随机出现
    /// </summary>
    public const int E_RIGHT_RANDOM = 8;
    /// <summary>
    /// 左边固定出现
    /// </summary>
    public const int E_LEFT_LOCATION = 9;
    /// <summary>
    /// 左边随机出现
    /// </summary>
    public const int E_LEFT_RANDOM = 10;
}
