using UnityEngine;

/// <summary>
/// Coin display of a screen.
/// </summary>
public class Coin : MonoBehaviour
{
}
