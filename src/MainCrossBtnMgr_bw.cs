using UnityEngine;

/// <summary>
/// The main screen's horizontal or vertical row of function buttons (GuideGlobalMgr_bw).
/// </summary>
public class MainCrossBtnMgr_bw : MonoBehaviour
{
}
