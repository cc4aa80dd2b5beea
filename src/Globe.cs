/// <summary>
/// Global access points of the battle: the game data, the fighter registry and the current scene.
/// </summary>
public static class Globe
{
	public static MonsterAIDataHandler_bw _gameDataManager = MonsterAIDataHandler_bw.Instance;
	public static PlayerMgr_bw _playerMgr1 = PlayerMgr_bw.Instance();
	public static SceneMgr_bw _sceneManager = new SceneMgr_bw();
	public static BattleDataMgr_bw _battle = new BattleDataMgr_bw();
}
