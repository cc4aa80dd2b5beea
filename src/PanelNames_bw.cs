/// <summary>
/// Names of the screens LaunchMgr_bw opens.
/// </summary>
public static class PanelNames_bw
{
	public const string PlayerDeadPanel = "PlayerDeadPanel";
}
