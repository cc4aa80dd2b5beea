/*
 * Declares no members of its own. AngelMainUI_bw refers to it by type through its _PanelMove
 * field.
 */
using UnityEngine;

public class AngelBlessMovePanel_bw : MonoBehaviour
{
}
