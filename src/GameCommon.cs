using UnityEngine;

/// <summary>
/// Settings and helpers shared by the screens: the interface to open when the screen transition
/// ends (Global.ScreenTweenEnd), and the copy of a loaded resource.
/// </summary>
public class GameCommon
{
	public static bool NoticeOpenAppenEnable;
	public static string uiNoticeOpenAppenName;

	/// <summary>
	/// Puts a copy of the loaded resource obj into the scene.
	/// </summary>
	public static GameObject InstantiateResObj(Object obj)
	{
		return (GameObject)Object.Instantiate(obj);
	}
}
