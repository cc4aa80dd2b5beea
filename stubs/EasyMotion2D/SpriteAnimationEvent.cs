// Stand-in for EasyMotion2D's SpriteAnimationEvent: a function name that the animation sends,
// with the event itself, as a message to its object when its play passes the event's time.
using UnityEngine;

namespace EasyMotion2D
{
	public class SpriteAnimationEvent
	{
		/// <summary>The message sent to the animation's object.</summary>
		public string functionName = "";

		/// <summary>Time in the clip, in seconds.</summary>
		public float time = 0f;

		/// <summary>The asset the handler works with (e.g. a ScreenShakeAsset).</summary>
		public Object parameter;

		/// <summary>Set by the animation when it fires the event: true when it fires as the clip
		/// starts (the event sits at the clip's start), false when it fires part-way.</summary>
		public bool isStart;
	}
}
