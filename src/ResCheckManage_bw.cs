/// <summary>
/// Checks on the fighters' resources and camps.
/// </summary>
public static class ResCheckManage_bw
{
	public static bool IsNeutral(FightGlobe.MONSTERSTYLE_ENUM camp)
	{
		return camp == FightGlobe.MONSTERSTYLE_ENUM.TEAM_NEUTRAL;
	}
}
