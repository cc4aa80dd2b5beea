using System.Collections.Generic;

/// <summary>
/// Counts client-side fight events to report to the server: kills by monster id.
/// </summary>
public class ClientNotificationServer
{
	private static ClientNotificationServer _instance;
	public readonly Dictionary<int, int> _battleCounts = new Dictionary<int, int>();

	public static ClientNotificationServer GetSingleton_bw()
	{
		if (_instance == null)
		{
			_instance = new ClientNotificationServer();
		}
		return _instance;
	}

	/// <summary>Adds one kill of monster id to the fight count.</summary>
	public void SendAddBattleCountHandleOld(int monsterId)
	{
		int n;
		_battleCounts.TryGetValue(monsterId, out n);
		_battleCounts[monsterId] = n + 1;
	}
}
