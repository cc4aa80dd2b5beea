/// <summary>
/// Loads the asset bundles of the screens (Global.ScreenTweenEnd asks for the pet raise screen's
/// images).
/// </summary>
public class BundleManager
{
	public static string loadPetRaiseUISourse;
	public static System.Type loadPetRaiseUIType;

	private static BundleManager _Instance = new BundleManager();

	public static BundleManager GetInstance()
	{
		return _Instance;
	}

	/// <summary>
	/// Starts loading the bundle source of assets of type type. Left empty: the pet raise screen
	/// whose images it loads is not in the first commit.
	/// </summary>
	public void StartLoadBundle(string source, System.Type type, BundleDownLoadControl.DownLoadCallbackDel callback)
	{
	}
}
