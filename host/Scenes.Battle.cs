// The battle scenes: the fighters as the spawner puts them in a battle, run by the frame loop.
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// A battle field: the main camera, the player's hero (auto fighting), one monster and a
		/// second one further off, all in the fighter registry, each with the sprite animation that
		/// plays its action clips. The first monster carries the managers of a fighter, its data row
		/// (AI ids and speech from the monster table) and its speech bubble; its AI starts standing
		/// and then follows its configured AI rows.
		/// </summary>
		public static void Battle()
		{
			GameObject camera = new GameObject("MainCamera");
			camera.AddComponent<Camera>();

			BattleProperties_bw battle = new BattleProperties_bw();

			GameObject hero = Fighter("Hero", FightGlobe.MONSTERSTYLE_ENUM.TEAM_NPC_1, GlobalConfig.TYPE_ERB, 1, battle, new Vector3(-200f, 0f, 0f));
			hero.GetComponent<PlayerPojo_bw>()._battleAttr._speed = 120f;
			PlayerMgr_bw.Instance()._localPlayer = hero;
			AvatarDataMgr.Instance()._playerId = 1;
			PlayerAIMgr_bw heroAi = hero.AddComponent<PlayerAIMgr_bw>();
			heroAi.LoadPlayerAIConfig_bw(PlayerAIState_bw.AI_ATTACK.ToString());
			// The player's auto fight switches: go for the monsters, wherever they are on the field.
			AutoFightAI.instance().isRushMonsters = true;
			AutoFightAI.instance().checkNearEnemy = true;

			GameObject monster = Fighter("Monster", FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER, GlobalConfig.TYPE_MONSTER, 1001, battle, new Vector3(200f, 0f, 0f));
			PlayerPojo_bw data = monster.GetComponent<PlayerPojo_bw>();
			data.B_AI = "1|2|3";
			data.B_Talk = "Who goes there?|1500;Leave this place!|2500";
			data._battleAttr._speed = 60f;
			monster.GetComponent<ActorObjectPojo_bw>()._baseMonsterData._fisghtAI = Globe._gameDataManager.GetAIById(2);
			GameObject speak = new GameObject("Speak");
			MonsterAIMgr_bw ai = monster.AddComponent<MonsterAIMgr_bw>();
			ai._spe3D = speak.AddComponent<SpeakPanel_bw>();
			ai.speak3DNode = speak.transform;
			ai.LoadMonsterAIConfig_bw(data.B_AI);
			ai.LoadMonsterAISpeakPo_bw(data.B_Talk);
			ai._currentMonsterAIState = MonsterAIState_bw.AI_STAND;
			ai.SetBattleState(true);

			// A second monster further off, not roused yet (no AI): the hero's next target.
			Fighter("Monster2", FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER, GlobalConfig.TYPE_MONSTER, 1002, battle, new Vector3(450f, 0f, 0f));
		}

		/// <summary>A fighter object with the components and data rows a spawned fighter has.</summary>
		static GameObject Fighter(string name, FightGlobe.MONSTERSTYLE_ENUM camp, int type, uint id, BattleProperties_bw battle, Vector3 position)
		{
			GameObject go = new GameObject(name);
			go.transform.localPosition = position;
			PlayerPojo_bw data = go.AddComponent<PlayerPojo_bw>();
			data._ID = id;
			data._camp = camp;
			data.B_Actor = type;
			data.Blood = 100;
			data._battleAttr._hpLimit = 100;
			data._battleAttr._hp = 100;
			data._currentLife = 100;

			Globe._playerMgr1.GetDicBy_bw(camp)[id] = new PlayerObject_bw { _Player = data };

			ActorObjectPojo_bw actor = go.AddComponent<ActorObjectPojo_bw>();
			actor._gameObject = go;
			actor._ID = id;
			actor._camp = camp;
			actor._controlType = type;
			actor._battleAttr = data._battleAttr;
			actor._currentLife = data._currentLife;
			actor._curBattle = battle;
			actor._baseMonsterData = new MonsterPojo_bw();
			actor._baseMonsterData._startPoint = position;
			actor._Action = go.AddComponent<EventMgr_bw>();
			actor._actionMgr = go.AddComponent<ActionMgr_bw>();
			actor._moveMgr = go.AddComponent<MoveMgr_bw>();
			actor._commonAttackMgr = go.AddComponent<NormalAttackMgr_bw>();
			actor._skillMgr = go.AddComponent<SkillAttackMgr_bw>();
			actor._beAttackMgr = go.AddComponent<BeAttackedMgr_bw>();
			go.AddComponent<EasyMotion2D.SpriteAnimation>();
			return go;
		}
	}
}
