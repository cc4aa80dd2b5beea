using UnityEngine;

/// <summary>
/// A tool tip that is closed only by a touch on itself (GuideClick_bw._ToolTips).
/// </summary>
public class OnlyDestroyWhenTouchSelf_bw : MonoBehaviour
{
}
