using UnityEngine;

/// <summary>
/// Pay panel of the first-charge screen.
/// </summary>
public class PayControl : MonoBehaviour
{
}
