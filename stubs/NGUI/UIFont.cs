// Stand-in for NGUI's UIFont: a bitmap font asset (no glyphs are read).
using UnityEngine;

public class UIFont : MonoBehaviour
{
}
