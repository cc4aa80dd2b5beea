// Stand-in for EasyMotion2D's SpriteAnimationClip: a named clip of length seconds drawn at
// frameRate frames a second, with its wrap mode and its events (no frames are drawn).
using System.Collections.Generic;
using UnityEngine;

namespace EasyMotion2D
{
	public class SpriteAnimationClip : ScriptableObject
	{
		public float length = 1f;
		public float frameRate = 30f;
		public WrapMode wrapMode = WrapMode.Default;
		public SpriteAnimationEvent[] events = new SpriteAnimationEvent[0];

		/// <summary>Play speed of the clip, a factor on top of the state's speed (the game sets a
		/// fighter's run clip back to 1).</summary>
		public float _Speed = 1f;

		/// <summary>Number of frames in the clip.</summary>
		public int frameCount { get { return Mathf.Max(1, Mathf.RoundToInt(length * frameRate)); } }

		public void AddEvent(SpriteAnimationEvent evt)
		{
			List<SpriteAnimationEvent> list = new List<SpriteAnimationEvent>(events);
			list.Add(evt);
			list.Sort((a, b) => a.time.CompareTo(b.time));
			events = list.ToArray();
		}
	}
}
