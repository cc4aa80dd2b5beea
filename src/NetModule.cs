using UnityEngine;

/// <summary>
/// Reports failures of the network and data layer to the player; here they go to the error log
/// with their prompt kind.
/// </summary>
public static class NetModule
{
	public static void MessageFail_bw(string message, string promptType)
	{
		Debug.LogError(promptType + ": " + message);
	}
}
