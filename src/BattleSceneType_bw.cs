using UnityEngine;

/// <summary>
/// 场景类型
/// </summary>
public class BattleSceneType_bw
{
	
	/// <summary>
	/// 经典场景
	/// </summary>
	public const int BATTLE_TYPE_ENVIRONMENT=0;

	/// <summary>
	/// 无双乱战
	/// </summary>
	public const int BATTLE_TYPE_MULTIPLAYER = 1;
	
	/// <summary>
	/// 竞技场
	/// </summary>
	public const int BATTLE_TYPE_RIVAL = 2;

    /// <summary>
    /// 单机场景
    /// </summary>
    public const int BATTLE_TYPE_AI = 3;

    /// <summary>
    /// 百战千锤
    /// </summary>
    public const int BATTLE_TYPE_TOWER = 4;
    /// <summary>
    /// 挑战少主
    /// </summary>
    public const int BATTLE_TYPE_CHALLENGE_AI = 5;

}
