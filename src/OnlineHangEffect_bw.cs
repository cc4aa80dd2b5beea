using UnityEngine;

/// <summary>
/// The effect shown on a hero while it fights on-line hang (auto fight away from the screen).
/// </summary>
public class OnlineHangEffect_bw : MonoBehaviour
{
}
