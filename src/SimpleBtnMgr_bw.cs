using UnityEngine;

/// <summary>
/// The main screen's simple horizontal button row (GuideGlobalMgr_bw._HorizontalSimpleBtn).
/// </summary>
public class SimpleBtnMgr_bw : MonoBehaviour
{
}
