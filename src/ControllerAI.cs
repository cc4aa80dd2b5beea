using System.Collections.Generic;

/// <summary>
/// Switches of the auto fight AI (chosen by the player on the auto fight panel) and the special AIs
/// of the copies.
/// </summary>
public static class ControllerAI
{
	/// <summary>Ids of the pirate bosses of the monster copy; they choose no target of their own.</summary>
	public static readonly HashSet<uint> _pirateIds = new HashSet<uint>();

	public static bool _eat;
	private static bool _gotoNextOrder;
	private static bool _chuansong;
	public static bool _forward;

	/// <summary>Collect potions and coins on the way.</summary>
	public static bool GetEatState() { return _eat; }
	/// <summary>Go on to the goal of the next order.</summary>
	public static bool GetGotoNextOrderState() { return _gotoNextOrder; }
	public static void SetGotoNextOrderState(bool on) { _gotoNextOrder = on; }
	/// <summary>Head for the teleport (chuansong) door.</summary>
	public static bool GetIfChuansongState() { return _chuansong; }
	public static void SetIfChuansongState(bool on) { _chuansong = on; }
	/// <summary>Push forward when nothing else is to do.</summary>
	public static bool GetForwardState() { return _forward; }

	public static bool IsPirateAI(uint id)
	{
		return _pirateIds.Contains(id);
	}
}
