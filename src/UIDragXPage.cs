using UnityEngine;

/// <summary>
/// Page dragged along x that the pearl balls of the star map sit on.
/// </summary>
public class UIDragXPage : MonoBehaviour
{
}
