using UnityEngine;

/// <summary>
/// Floating words of the UI; isFlyAvalidate switches them on and off for every screen.
/// </summary>
public class FlyWord_UI : MonoBehaviour
{
	public static bool isFlyAvalidate = true;
}
