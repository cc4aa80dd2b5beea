using UnityEngine;

/// <summary>
/// Left or right arrow button of a page slider.
/// </summary>
public class UIPageSliderButtonMgr_bw : MonoBehaviour
{
}
