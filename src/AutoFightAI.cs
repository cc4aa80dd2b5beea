using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The auto fight's choices for the local hero: what it goes for on the battle field (build items,
/// potions, coins, the order's goal, the teleport door) and how it picks enemies. The items are
/// those the current battle has on its field (Globe._battle).
/// </summary>
public class AutoFightAI
{
	/// <summary>Kinds of items (GoodsMgr_bw.OutType).</summary>
	public const int OUT_BUILD = 1;		//建筑 (可攻击)
	public const int OUT_BLOOD = 2;		//补血药
	public const int OUT_MONEY = 3;		//掉落的钱
	public const int OUT_DOOR = 4;		//传送门

	/// <summary>Reach of the near search for potions, coins and monsters, in pixels.</summary>
	public const float NEAR_DISTANCE = 300f;

	private static AutoFightAI _instance;

	/// <summary>Collect coins too.</summary>
	public bool loveMoney;
	/// <summary>Look for enemies over the whole field; off, attack only when a monster is near.</summary>
	public bool checkNearEnemy;
	/// <summary>Go for the boss first.</summary>
	public bool isRushKing;
	/// <summary>Go for the monsters first.</summary>
	public bool isRushMonsters;
	/// <summary>The hero must go back (to a potion or coin).</summary>
	public bool ifNeedBack;
	/// <summary>The battle map the hero is on.</summary>
	public GameObject currentBattleMapGo;
	/// <summary>The battle the hero fights in.</summary>
	public int _battleId;
	/// <summary>The goal of the current order.</summary>
	public GoodsMgr_bw _currentOrderGood;
	/// <summary>The order is done but the hero stays on it.</summary>
	public bool _ifFinishStill;
	/// <summary>When the hero last went looking for a new enemy.</summary>
	public float _changeEnemyTime;

	public static AutoFightAI instance()
	{
		if (_instance == null)
		{
			_instance = new AutoFightAI();
		}
		return _instance;
	}

	private Vector3 HeroPosition()
	{
		GameObject hero = PlayerMgr_bw.Instance().GetLocalPlayerObject();
		return hero == null ? Vector3.zero : hero.transform.localPosition;
	}

	/// <summary>The item of that kind nearest to the hero within maxDistance, or null.</summary>
	private GoodsMgr_bw FindNearest(int outType, float maxDistance)
	{
		Vector3 from = HeroPosition();
		GoodsMgr_bw best = null;
		float bestDistance = maxDistance;
		foreach (GoodsMgr_bw goods in Globe._battle.GetBattle_bw(_battleId)._result.a2)
		{
			if (goods == null || goods.OutType != outType)
			{
				continue;
			}
			float d = Vector3.Distance(from, goods.transform.localPosition);
			if (d <= bestDistance)
			{
				bestDistance = d;
				best = goods;
			}
		}
		return best;
	}

	/// <summary>The build item the hero attacks: the nearest one on the field.</summary>
	public GoodsMgr_bw GetCurrentBuildGood()
	{
		return FindNearest(OUT_BUILD, float.MaxValue);
	}

	/// <summary>The nearest potion within the near search.</summary>
	public GoodsMgr_bw FindBlood()
	{
		return FindNearest(OUT_BLOOD, NEAR_DISTANCE);
	}

	/// <summary>The nearest coin within the near search, or anywhere on the field when wide.</summary>
	public GoodsMgr_bw FindDropMoney(bool wide = false)
	{
		return FindNearest(OUT_MONEY, wide ? float.MaxValue : NEAR_DISTANCE);
	}

	/// <summary>The nearest teleport door.</summary>
	public GoodsMgr_bw FindChuansong()
	{
		return FindNearest(OUT_DOOR, float.MaxValue);
	}

	public GoodsMgr_bw GetCurrentOrderGoodMgr()
	{
		return _currentOrderGood;
	}

	public void SetIfFinishStill(bool still)
	{
		_ifFinishStill = still;
	}

	/// <summary>Marks when the hero last went looking for a new enemy (game time, seconds).</summary>
	public void SetChangeEnemy()
	{
		_changeEnemyTime = Time.time;
	}

	/// <summary>Whether a living monster is within the near search of the hero.</summary>
	public bool ifAroundMonster()
	{
		Vector3 from = HeroPosition();
		foreach (PlayerObject_bw obj in Globe._playerMgr1.GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER).Values)
		{
			if (obj._Player != null && obj._Player._vo._ifDie == false
				&& Vector3.Distance(from, obj._Player.transform.localPosition) <= NEAR_DISTANCE)
			{
				return true;
			}
		}
		return false;
	}
}
