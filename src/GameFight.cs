/// <summary>
/// Statistics of the running fight: the result sent at its end and the log of single actions.
/// </summary>
public class GameFight : Singleton<GameFight>
{
	public class BattleResult
	{
		/// <summary>Normal attacks that hit.</summary>
		public int playerAttackTime;
	}

	public class BattleLog
	{
		public int _playerAttackTime;

		public void AddPlayerAttackTime()
		{
			_playerAttackTime++;
		}
	}

	public BattleResult currBattleResult = new BattleResult();
	public BattleLog battleLogSingle = new BattleLog();
}
