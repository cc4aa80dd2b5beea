using UnityEngine;

/// <summary>
/// The effect shown over a fighter of a guild battle while he fights.
/// </summary>
public class TeamBattlingEffectMgr : MonoBehaviour
{
	/// <summary>
	/// The effect of the object carrying that tag; null when there is none.
	/// </summary>
	public static Object Eec(string tag)
	{
		GameObject go = GameObject.FindWithTag(tag);
		if (go == null) return null;
		return go.GetComponentInChildren<TeamBattlingEffectMgr>();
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
