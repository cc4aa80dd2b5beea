using System.Collections.Generic;

/// <summary>
/// The battles of the session by battle id, with what each left on its field.
/// </summary>
public class BattleDataMgr_bw
{
	/// <summary>What a battle has on its field.</summary>
	public class BattleResult
	{
		/// <summary>The items (build items, potions, coins, doors) lying on the field.</summary>
		public List<GoodsMgr_bw> a2 = new List<GoodsMgr_bw>();
	}

	public class Battle
	{
		public BattleResult _result = new BattleResult();
	}

	private readonly Dictionary<int, Battle> _battles = new Dictionary<int, Battle>();

	/// <summary>The battle of that id; a new, empty one the first time it is asked for.</summary>
	public Battle GetBattle_bw(int battleId)
	{
		Battle battle;
		if (_battles.TryGetValue(battleId, out battle) == false)
		{
			battle = new Battle();
			_battles[battleId] = battle;
		}
		return battle;
	}
}
