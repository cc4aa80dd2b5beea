/*
 * Tower mode state. TowerManager_bw keeps the current and highest passed floors, the paging of the
 * floor list, the sweep and hang flags, passed floors by key, and floor rows grouped by an int
 * key. St_Tower is one floor row with its lock level, map position, battle, monsters and rewards.
 */
using System.Collections;
using System.Collections.Generic;

public class TowerManager_bw
{
	public const float CONST_HANGETICK = 1.5f;
	private int m_curBattleType;
	public bool m_bInHange;
	private int m_current_floor;
	public int m_firstShowFloor;
	public int m_current_floorInPage;
	public int m_topFloorInPage;
	public int m_maxPassFloor;
	public St_Tower m_currentTowerInfo;
	public int m_TopBattleType;
	public int m_TopFloorId;
	private string m_UIName;
	private int m_EndBattle;
	private ArrayList mTowerList;
	public Dictionary<int, socket_struct.StructTowerAttr> m_PassedTowers;
	public bool m_InSweep;
	public bool m_CanSweep;
	public Dictionary<int, List<St_Tower>> m_TowerDict;
	private List<St_Tower> m_floorList;
	public bool m_bInit;
	public List<int> m_lockNodeList;
}

public class St_Tower
{
	public int Id;
	public int LvLock;
	public string Name;
	public int Pos_X;
	public int Pos_Y;
	public int BattleType;
	public int floorId;
	public string monster;
	public int battleId;
	public int topFloor;
	public string item;
	public string exp;
	public bool bPass;
	public string floorName;
}
