/// <summary>
/// The last hit a fighter took: who dealt it.
/// </summary>
public class BeAttackData_bw
{
	public class AttackActor
	{
		/// <summary>Id of the attacking fighter.</summary>
		public uint _playerID;
		/// <summary>Monster table id of the attacking fighter.</summary>
		public int _monstersID;
	}

	public AttackActor _attackActorBa = new AttackActor();
}
