using UnityEngine;

/// <summary>
/// Money display of a screen (gold, diamonds, tickets).
/// </summary>
public class Gold : MonoBehaviour
{
	/// <summary>
	/// The amount the display shows.
	/// </summary>
	public int mTargetInt;
}
