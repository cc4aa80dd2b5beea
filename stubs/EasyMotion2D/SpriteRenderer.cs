// Stand-in for EasyMotion2D's SpriteRenderer: the component that would draw an animation's
// sprites; nothing is drawn.
using UnityEngine;

namespace EasyMotion2D
{
	public class SpriteRenderer : MonoBehaviour
	{
	}
}
