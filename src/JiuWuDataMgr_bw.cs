using System.Collections.Generic;

/// <summary>
/// The hang-up reward data of the day as the server sends it: the extra claims left, the
/// experience of each reward tier and the VIP level and ingot cost of each claim.
/// </summary>
public class JiuWuDataMgr_bw : Singleton<JiuWuDataMgr_bw>
{
	public int _restNumOfMoreReward;
	public Dictionary<int, int> _expAwards = new Dictionary<int, int>();
	public Dictionary<int, int> _vipLimits = new Dictionary<int, int>();
	public Dictionary<int, int> _costs = new Dictionary<int, int>();

	public int GetRestNumOfMoreReward()
	{
		return _restNumOfMoreReward;
	}

	public int GetExpAwardByType(int type)
	{
		int exp;
		_expAwards.TryGetValue(type, out exp);
		return exp;
	}

	public int GetVipLimitByTimes(int times)
	{
		int vip;
		_vipLimits.TryGetValue(times, out vip);
		return vip;
	}

	public int GetCostByTimes(int times)
	{
		int cost;
		_costs.TryGetValue(times, out cost);
		return cost;
	}
}
