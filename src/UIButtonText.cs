using UnityEngine;

/// <summary>
/// Button with a text label.
/// </summary>
public class UIButtonText : MonoBehaviour
{
}
