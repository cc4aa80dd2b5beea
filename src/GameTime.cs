using UnityEngine;

/// <summary>
/// Game time in whole milliseconds, so the AI timers kept in long fields can add it directly.
/// </summary>
public static class GameTime
{
	/// <summary>Length of the last frame in whole milliseconds (already scaled by Time.timeScale).</summary>
	public static long deltaTime
	{
		get { return (long)(Time.deltaTime * GameConstants.ms); }
	}

	/// <summary>The game speed as a whole factor: 1 is normal speed, 2 double speed.</summary>
	public static int timeScale
	{
		get { return Mathf.RoundToInt(Time.timeScale); }
	}
}
