// Scenes of the battle area's screens (battle2): the objects and inspector fields each would wire.
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// The hang-up reward panel under the UI root, whose common controller shows the notices.
		/// </summary>
		public static void AFKAward()
		{
			GameObject root = new GameObject("UI Root");
			UICommonCtrl common = root.AddComponent<UICommonCtrl>();
			common._Camer = Child(root, "Camera").AddComponent<Camera>();

			GameObject panel = Child(root, "AFKAwardPanel");
			AFKAwardUIMgr afk = panel.AddComponent<AFKAwardUIMgr>();
			afk._DayCount = Child(panel, "DayCount").AddComponent<UILabel>();
			afk._NormalExp = Child(panel, "NormalExp").AddComponent<Gold>();
			afk._MoreExp = Child(panel, "MoreExp").AddComponent<Gold>();
			afk._MostExp = Child(panel, "MostExp").AddComponent<Gold>();
			afk._GetMoreCost = Child(panel, "GetMoreCost").AddComponent<UILabel>();
			afk._GetMostCost = Child(panel, "GetMostCost").AddComponent<UILabel>();
		}

		/// <summary>
		/// The demon tower screen: the main panel with its info panel and map, and the tower path whose
		/// nodes zig-zag across the middle with a line object between each two.
		/// </summary>
		public static void DemonTower()
		{
			GameObject root = new GameObject("UI Root");
			GameObject main = Child(root, "DemonMain");
			appDemonMain demon = main.AddComponent<appDemonMain>();
			demon.m_Info = Child(main, "Info").AddComponent<CDemonInfo>();
			demon.m_DemonMapWnd = Child(main, "MapWnd").AddComponent<appDemonMapControl>();
			demon.m_TowerPointWnd = Child(main, "TowerPointWnd");

			GameObject map = Child(demon.m_TowerPointWnd, "TowerMap");
			appDemonTowerMgr tower = map.AddComponent<appDemonTowerMgr>();
			tower.m_mainUI = demon;
			tower.m_cells = new GameObject[5];
			for (int i = 0; i < tower.m_cells.Length; i++)
			{
				tower.m_cells[i] = Child(map, "Cell_" + i);
				tower.m_cells[i].transform.localPosition = new Vector3(-200 + 100 * i, i % 2 == 0 ? 60 : -60, 0);
			}
			tower.m_lines = new Transform[tower.m_cells.Length - 1];
			for (int i = 0; i < tower.m_lines.Length; i++)
				tower.m_lines[i] = Child(map, "Line_" + i).transform;
		}

		/// <summary>
		/// The guild battle before the fight: the ready line effect crossing the battle field.
		/// </summary>
		public static void TeamBattleReady()
		{
			GameObject root = new GameObject("UI Root");
			Child(root, "ReadyLine").AddComponent<TeamBattleReadyLineEffect>();
		}
	}
}
