using UnityEngine;

/// <summary>
/// A slider bar that moves to its value over time (UIPlayerData_bw._lifeSlider).
/// </summary>
public class UISliderAnimation : MonoBehaviour
{
}
