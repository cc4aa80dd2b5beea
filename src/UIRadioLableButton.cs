using UnityEngine;

/// <summary>
/// Radio button with a label (chat page tabs).
/// </summary>
public class UIRadioLableButton : MonoBehaviour
{
}
