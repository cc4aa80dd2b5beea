/// <summary>
/// Removes a monster from the scene through the scene's spawner.
/// </summary>
public static class MonsterDestory
{
	public static void Des(UnityEngine.GameObject monster)
	{
		Globe._sceneManager.BornModel_bw.DestroyObject_bw(monster);
	}
}
