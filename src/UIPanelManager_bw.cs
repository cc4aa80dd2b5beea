/// <summary>
/// Opens the game's UI panels by their E_PANEL name.
/// </summary>
public class UIPanelManager_bw : Singleton<UIPanelManager_bw>
{
	public enum E_PANEL
	{
		EmSystemUIPanel,
	}

	/// <summary>
	/// Opening a panel is the panels' own screen logic, which the first commit leaves empty.
	/// </summary>
	public void OpenPanel(E_PANEL panel)
	{
	}
}
