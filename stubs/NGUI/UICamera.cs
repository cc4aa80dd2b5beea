// Stand-in for NGUI's UICamera: the event camera. No input is read; a click is the message
// "OnClick" sent to the widget's object, as this camera would send it.
using UnityEngine;

public class UICamera : MonoBehaviour
{
}
