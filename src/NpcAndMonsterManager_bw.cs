using UnityEngine;

/// <summary>
/// Spawner of the scene's NPCs and monsters: removes them again and tells listeners when a monster's
/// AI has ended.
/// </summary>
public class NpcAndMonsterManager_bw
{
	public delegate void MonsterAIStateHandler();

	/// <summary>Called when an enemy or neutral monster has died.</summary>
	public static MonsterAIStateHandler _monsterAIStateHandler;

	/// <summary>Takes a spawned object out of the scene and the fighter registry.</summary>
	public void DestroyObject_bw(GameObject obj)
	{
		if (obj == null)
		{
			return;
		}
		PlayerPojo_bw pojo = obj.GetComponent<PlayerPojo_bw>();
		if (pojo != null)
		{
			Globe._playerMgr1.GetDicBy_bw(pojo._camp).Remove(pojo._ID);
		}
		Object.Destroy(obj);
	}
}
