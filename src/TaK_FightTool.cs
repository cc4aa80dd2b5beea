using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Fight helpers shared by the AIs: camp checks, the target lists of the fighter registry
/// (Globe._playerMgr1) and speed bonuses.
/// </summary>
public static class TaK_FightTool
{
	/// <summary>Whether roleId is the local player's role.</summary>
	public static bool IsLocalPlayer(long roleId)
	{
		return roleId == AvatarDataMgr.Instance().GetLocalPlayerId();
	}

	/// <summary>Whether a fighter of that camp is an enemy of the players.</summary>
	public static bool IsEnemyCheck(FightGlobe.MONSTERSTYLE_ENUM camp)
	{
		return camp == FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER;
	}

	public static bool IsNeutralCheck(FightGlobe.MONSTERSTYLE_ENUM camp)
	{
		return camp == FightGlobe.MONSTERSTYLE_ENUM.TEAM_NEUTRAL;
	}

	/// <summary>Whether a fighter of that camp is an enemy of the monsters (a camp the players stand in).</summary>
	public static bool IsEnemy(FightGlobe.MONSTERSTYLE_ENUM camp)
	{
		return System.Array.IndexOf(FightGlobe.INGAME_CAMPS, camp) >= 0;
	}

	/// <summary>Bonus move speed of fighter id from its buffers; the buffers (BufferMgr_bw) are left empty by the first commit.</summary>
	public static float GetAddSpeed(uint id)
	{
		return 0f;
	}

	/// <summary>Whether fighter id is a monster (guai wu).</summary>
	public static bool IsGuaiWu(uint id)
	{
		PlayerObject_bw obj = Globe._playerMgr1.GetPlayerBy_bw(id);
		return obj != null && obj._Player != null && obj._Player.CharacterType == GlobalConfig.TYPE_MONSTER;
	}

	/// <summary>Whether fighter id may attack the players' NPCs: it stands in the monsters' camp.</summary>
	public static bool GetIfAttackPlayer(uint id)
	{
		return Globe._playerMgr1.GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER).ContainsKey(id);
	}

	/// <summary>The fighter the player is attacking, when it is one of the players' NPCs.</summary>
	public static PlayerPojo_bw FindPlayerFocusNpc(PlayerPojo_bw player)
	{
		ActorObjectPojo_bw actor = player.GetComponent<ActorObjectPojo_bw>();
		if (actor == null || actor._attackTargetPo == null)
		{
			return null;
		}
		return IsEnemy(actor._attackTargetPo._camp) ? actor._attackTargetPo : null;
	}

	/// <summary>The living NPCs (not heroes) of the players' camps, for monsters that find no hero.</summary>
	public static List<PlayerPojo_bw> GetTargetiIterator()
	{
		List<PlayerPojo_bw> list = new List<PlayerPojo_bw>();
		foreach (FightGlobe.MONSTERSTYLE_ENUM camp in FightGlobe.INGAME_CAMPS)
		{
			foreach (PlayerObject_bw obj in Globe._playerMgr1.GetDicBy_bw(camp).Values)
			{
				PlayerPojo_bw p = obj._Player;
				if (p != null && p.CharacterType != GlobalConfig.TYPE_ERB && p._vo._ifDie == false)
				{
					list.Add(p);
				}
			}
		}
		return list;
	}

	/// <summary>
	/// The nearest hero that has a quest left at position; quests (Quest.cs) belong to the screens,
	/// which the first commit leaves empty, so none is known here.
	/// </summary>
	public static PlayerPojo_bw CheckPlayerNoFinishQuest(Vector3 position)
	{
		return null;
	}

	/// <summary>The living fighter nearest to position among those who last hit a monster.</summary>
	public static PlayerPojo_bw GetBeAttackedTargetFromOtherMonsters(Vector3 position)
	{
		PlayerPojo_bw best = null;
		float bestDistance = float.MaxValue;
		foreach (PlayerObject_bw obj in Globe._playerMgr1.GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER).Values)
		{
			if (obj._Player == null || obj._Player._beAttackData == null)
			{
				continue;
			}
			PlayerObject_bw attacker = Globe._playerMgr1.GetPlayerBy_bw(obj._Player._beAttackData._attackActorBa._playerID);
			if (attacker == null || attacker._Player == null || attacker._Player._vo._ifDie)
			{
				continue;
			}
			float d = Vector3.Distance(position, attacker._Player.transform.localPosition);
			if (d < bestDistance)
			{
				bestDistance = d;
				best = attacker._Player;
			}
		}
		return best;
	}

	/// <summary>Whether target is within actor's normal attack range.</summary>
	public static bool IsInAttackDistance(ActorObjectPojo_bw actor, PlayerPojo_bw target)
	{
		float range = actor._commonAttackMgr != null ? actor._commonAttackMgr._attackRange : Constant.range_cross_distance;
		return Utils.DistanceByPixel(actor.transform.localPosition, target.transform.localPosition) <= range;
	}

	/// <summary>The living fighter nearest to actor among those of camps; null when there is none.</summary>
	private static PlayerPojo_bw FindNearest(ActorObjectPojo_bw actor, params FightGlobe.MONSTERSTYLE_ENUM[] camps)
	{
		PlayerPojo_bw best = null;
		float bestDistance = float.MaxValue;
		foreach (FightGlobe.MONSTERSTYLE_ENUM camp in camps)
		{
			foreach (PlayerObject_bw obj in Globe._playerMgr1.GetDicBy_bw(camp).Values)
			{
				PlayerPojo_bw p = obj._Player;
				if (p == null || p._vo._ifDie || p._ID == actor._ID)
				{
					continue;
				}
				float d = Vector3.Distance(actor.transform.localPosition, p.transform.localPosition);
				if (d < bestDistance)
				{
					bestDistance = d;
					best = p;
				}
			}
		}
		return best;
	}

	/// <summary>The nearest living fighter of another camp than actor's.</summary>
	public static PlayerPojo_bw FindNearestPlayer(ActorObjectPojo_bw actor)
	{
		List<FightGlobe.MONSTERSTYLE_ENUM> camps = new List<FightGlobe.MONSTERSTYLE_ENUM>();
		foreach (FightGlobe.MONSTERSTYLE_ENUM camp in System.Enum.GetValues(typeof(FightGlobe.MONSTERSTYLE_ENUM)))
		{
			if (camp != actor._camp)
			{
				camps.Add(camp);
			}
		}
		return FindNearest(actor, camps.ToArray());
	}

	/// <summary>The nearest living monster.</summary>
	public static PlayerPojo_bw FindNearestMonster(ActorObjectPojo_bw actor)
	{
		return FindNearest(actor, FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER);
	}

	/// <summary>The living boss of the battle map (BattleMgr_bw._bossId), or null.</summary>
	public static PlayerPojo_bw FindMapBoss()
	{
		if (BattleMgr_bw.Instance == null)
		{
			return null;
		}
		PlayerObject_bw obj = Globe._playerMgr1.GetPlayerBy_bw((uint)BattleMgr_bw.Instance._bossId);
		return obj == null || obj._Player == null || obj._Player._vo._ifDie ? null : obj._Player;
	}

	/// <summary>The copy's boss monster placed in the scene (the red-sword boss), or null.</summary>
	public static Monster FindHongJian()
	{
		foreach (Object o in Object.FindObjectsOfType(typeof(Monster)))
		{
			Monster m = (Monster)o;
			if (m._ActorPojo != null && m._ActorPojo._vo._ifDie == false)
			{
				return m;
			}
		}
		return null;
	}

	/// <summary>
	/// Puts the local hero back on the path the server gave (PlayerVo_bw._StructAI) from position;
	/// that path's steps are left empty by the first commit.
	/// </summary>
	public static void MoveToCurrentPath(ActorObjectPojo_bw actor, Vector3 position)
	{
	}

	/// <summary>Shows or hides the fighter's blood bar effect; the name/blood display (PlayerNameDisplay_bw) is left empty by the first commit.</summary>
	public static void ChangeBloodEffectState(ActorObjectPojo_bw actor, bool show)
	{
	}
}
