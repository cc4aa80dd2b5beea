using UnityEngine;

/// <summary>
/// The effect shown over a fighter of a guild battle while he fights.
/// </summary>
public class TeamBattlingEffectMgr : MonoBehaviour
{
	/// <summary>
	/// The effect under the object carrying that tag (shown or hidden); null when there is none.
	/// </summary>
	public static Object Eec(string tag)
	{
		GameObject go = GameObject.FindWithTag(tag);
		if (go == null) return null;
		TeamBattlingEffectMgr[] effects = go.GetComponentsInChildren<TeamBattlingEffectMgr>(true);
		return effects.Length > 0 ? effects[0] : null;
	}

	public void Play()
	{
		gameObject.SetActive(true);
	}

	public void StopPlay()
	{
		gameObject.SetActive(false);
	}
}
