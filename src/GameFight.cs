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

	/// <summary>Role ids of the battle items: the fairy that shoots and the passive (beidong) item.</summary>
	public const int ITEM_FAIRY = 90001;
	public const int ITEM_BEIDONG_FUG = 90002;

	public BattleResult currBattleResult = new BattleResult();
	public BattleLog battleLogSingle = new BattleLog();
}
