using UnityEngine;

/// <summary>
/// Red badge shown on a button when something waits for the player.
/// </summary>
public class UIBadge : MonoBehaviour
{
}
