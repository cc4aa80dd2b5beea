using UnityEngine;

/// <summary>
/// The in-progress mission screen; Instance is the one on screen, null when there is none.
/// </summary>
public class MissionInProgressUI_bw : MonoBehaviour
{
	public static MissionInProgressUI_bw Instance;

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		if (Instance == this)
			Instance = null;
	}

	/// <summary>
	/// Refreshes the screen. Left empty: the screen's logic is not in the first commit.
	/// </summary>
	public void UpdataShow()
	{
	}
}
