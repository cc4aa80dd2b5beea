using UnityEngine;

/// <summary>
/// 游戏的数学扩充，供给全局对象调用.
/// </summary>
public class GameMathUtil_bw
{
}
