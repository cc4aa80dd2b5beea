// Stand-in for EasyMotion2D's BitmapFontTextRenderer: the component that would draw a text
// with a bitmap font; nothing is drawn.
using UnityEngine;

namespace EasyMotion2D
{
	public class BitmapFontTextRenderer : MonoBehaviour
	{
	}
}
