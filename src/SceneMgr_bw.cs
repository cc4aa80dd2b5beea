/// <summary>
/// The scene being played: its table row and the spawner of its monsters.
/// </summary>
public class SceneMgr_bw
{
	public GameScenePojo_bw Pojo = new GameScenePojo_bw();
	public NpcAndMonsterManager_bw BornModel_bw = new NpcAndMonsterManager_bw();
}
