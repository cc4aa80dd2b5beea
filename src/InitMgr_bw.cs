using UnityEngine;

/// <summary>
/// Initialises a fighter or item object after it is spawned.
/// </summary>
public class InitMgr_bw : MonoBehaviour
{
}
