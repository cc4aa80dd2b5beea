using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Tools of the scene's plane: facing between two positions, units by id and camp checks.
/// </summary>
public class IsoToolMgr_bw
{
	private static IsoToolMgr_bw _instance;

	public static IsoToolMgr_bw Instance()
	{
		if (_instance == null)
		{
			_instance = new IsoToolMgr_bw();
		}
		return _instance;
	}

	/// <summary>Facing from one position toward another: 0 left, 1 right (as ActionMgr_bw counts).</summary>
	public int GetDiectionWithPositions(Vector3 from, Vector3 to)
	{
		return to.x < from.x ? 0 : 1;
	}

	public bool IsNeutral(FightGlobe.MONSTERSTYLE_ENUM camp)
	{
		return camp == FightGlobe.MONSTERSTYLE_ENUM.TEAM_NEUTRAL;
	}
}
