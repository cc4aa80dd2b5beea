using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Registry of the fighters of the scene by camp and id, and the local player's object.
/// </summary>
public class PlayerMgr_bw
{
	private static PlayerMgr_bw _instance;
	private readonly Dictionary<FightGlobe.MONSTERSTYLE_ENUM, Dictionary<uint, PlayerObject_bw>> _camps = new Dictionary<FightGlobe.MONSTERSTYLE_ENUM, Dictionary<uint, PlayerObject_bw>>();
	/// <summary>The local player's hero, set when it is spawned.</summary>
	public GameObject _localPlayer;

	public static PlayerMgr_bw Instance()
	{
		if (_instance == null)
		{
			_instance = new PlayerMgr_bw();
		}
		return _instance;
	}

	/// <summary>The fighters of one camp by id; an empty table when the camp has none.</summary>
	public Dictionary<uint, PlayerObject_bw> GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM camp)
	{
		Dictionary<uint, PlayerObject_bw> dic;
		if (_camps.TryGetValue(camp, out dic) == false)
		{
			dic = new Dictionary<uint, PlayerObject_bw>();
			_camps[camp] = dic;
		}
		return dic;
	}

	/// <summary>The fighter of that id in any camp, or null.</summary>
	public PlayerObject_bw GetPlayerBy_bw(uint id)
	{
		foreach (Dictionary<uint, PlayerObject_bw> dic in _camps.Values)
		{
			PlayerObject_bw obj;
			if (dic.TryGetValue(id, out obj))
			{
				return obj;
			}
		}
		return null;
	}

	public GameObject GetLocalPlayerObject()
	{
		return _localPlayer;
	}
}
