using UnityEngine;

/// <summary>
/// Tools of the scene's plane: directions between positions, units by id and camp checks.
/// Directions are the eight of the clips, clockwise: 1 up, 2 up-right, 3 right, 4 down-right,
/// 5 down, 6 down-left, 7 left, 8 up-left.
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

	/// <summary>The direction from one position toward another.</summary>
	public int GetDiectionWithPositions(Vector3 from, Vector3 to)
	{
		float angle = Mathf.Atan2(to.x - from.x, to.y - from.y) * Mathf.Rad2Deg;   // 0 up, 90 right
		if (angle < 0f)
		{
			angle += 360f;
		}
		return ((int)((angle + 22.5f) / 45f)) % 8 + 1;
	}

	/// <summary>The scene object of a fighter or item of that id, or null.</summary>
	public GameObject GetUnitById(long id)
	{
		foreach (Object o in Object.FindObjectsOfType(typeof(GoodsMgr_bw)))
		{
			GoodsMgr_bw goods = (GoodsMgr_bw)o;
			if (goods._customId == id)
			{
				return goods.gameObject;
			}
		}
		PlayerObject_bw obj = Globe._playerMgr1.GetPlayerBy_bw((uint)id);
		return obj == null || obj._Player == null ? null : obj._Player.gameObject;
	}

	public bool IsNeutral(FightGlobe.MONSTERSTYLE_ENUM camp)
	{
		return camp == FightGlobe.MONSTERSTYLE_ENUM.TEAM_NEUTRAL;
	}

	/// <summary>Whether that camp is on the winning (players') side.</summary>
	public bool IsWin(FightGlobe.MONSTERSTYLE_ENUM camp)
	{
		return System.Array.IndexOf(FightGlobe.INGAME_CAMPS, camp) >= 0;
	}
}
