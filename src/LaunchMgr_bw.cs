/// <summary>
/// Opens screens by name; the screens themselves are the UI's part.
/// </summary>
public class LaunchMgr_bw : Singleton<LaunchMgr_bw>
{
	/// <summary>
	/// Opens the named screen with data; the screens' logic is left empty by the first commit.
	/// </summary>
	public void LaunchView(string panelName, object data)
	{
	}
}
