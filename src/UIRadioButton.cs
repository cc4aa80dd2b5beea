using UnityEngine;

/// <summary>
/// One button of a radio group.
/// </summary>
public class UIRadioButton : MonoBehaviour
{
}
