using System.Collections.Generic;

/// <summary>
/// Opens screens by name; the screens themselves are the UI's part. Keeps the views asked for, in
/// order, with the data they were opened with.
/// </summary>
public class LaunchMgr_bw : Singleton<LaunchMgr_bw>
{
	public readonly List<KeyValuePair<string, object>> _launched = new List<KeyValuePair<string, object>>();

	public void LaunchView(string panelName, object data)
	{
		_launched.Add(new KeyValuePair<string, object>(panelName, data));
	}
}
