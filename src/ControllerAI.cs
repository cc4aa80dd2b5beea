using System.Collections.Generic;

/// <summary>
/// Switches of the auto fight AI (chosen by the player on the auto fight panel) and the special AIs
/// of the copies.
/// </summary>
public static class ControllerAI
{
	/// <summary>Ids of the pirate bosses of the monster copy; they choose no target of their own.</summary>
	public static readonly HashSet<uint> _pirateIds = new HashSet<uint>();

	public static bool IsPirateAI(uint id)
	{
		return _pirateIds.Contains(id);
	}
}
