// Stand-in for NGUI's UIAnchor: would keep its object at a side of the screen (state only).
using UnityEngine;

public class UIAnchor : MonoBehaviour
{
}
