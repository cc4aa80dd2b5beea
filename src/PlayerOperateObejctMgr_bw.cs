using UnityEngine;

/// <summary>
/// The battle screen's player operation panel.
/// </summary>
public class PlayerOperateObejctMgr_bw : MonoBehaviour
{
}
