/// <summary>
/// Shared fight state: the camps of the fighters and the target the player's auto fight shares.
/// </summary>
public static class FightGlobe
{
	/// <summary>The camp a fighter stands in.</summary>
	public enum MONSTERSTYLE_ENUM
	{
		TEAM_NPC_1 = 1,		//玩家及其伙伴
		TEAM_MONSTER = 2,	//怪物
		TEAM_NEUTRAL = 3,	//中立
		TEAM_SURVIVAL = 4,	//生存模式
	}

	/// <summary>The camps the players of a game stand in.</summary>
	public static readonly MONSTERSTYLE_ENUM[] INGAME_CAMPS = { MONSTERSTYLE_ENUM.TEAM_NPC_1, MONSTERSTYLE_ENUM.TEAM_SURVIVAL };

	/// <summary>The target the auto fight attacks when the AI finds no new one.</summary>
	public static PlayerPojo_bw _attackTarget;
}
