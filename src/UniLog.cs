using UnityEngine;

/// <summary>
/// The client's log: writes to the engine's log.
/// </summary>
public static class UniLog
{
	public static void Error(string msg)
	{
		Debug.LogError(msg);
	}
}
