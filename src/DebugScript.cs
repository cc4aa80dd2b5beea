using UnityEngine;

/// <summary>
/// The game's debug log, written to the engine log.
/// </summary>
public static class DebugScript
{
	public static void Log_bw(string message)
	{
		Debug.Log(message);
	}
}
