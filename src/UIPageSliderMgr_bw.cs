using UnityEngine;

/// <summary>
/// Page slider controller (翻页控制器) of the paged bag and map screens.
/// </summary>
public class UIPageSliderMgr_bw : MonoBehaviour
{
}
