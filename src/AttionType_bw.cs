/*
 * Integer codes for flight state: level, rising, and falling.
 */
using UnityEngine;

public class AttionType_bw
{
    public const int GC_Battling = 1;  /*平行飞行时的状态*/
    public const int E_FLY_TOP = 2;   /*处于飞向上空的状态*/
    public const int E_FLY_DOWN = 3;   /*处于飞向地面的状态*/
}
