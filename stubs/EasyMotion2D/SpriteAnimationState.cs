// Stand-in for EasyMotion2D's SpriteAnimationState: the play state of one clip in a
// SpriteAnimation (time, speed, wrap mode, the frame it stands on).
using UnityEngine;

namespace EasyMotion2D
{
	public class SpriteAnimationState
	{
		readonly SpriteAnimationClip mClip;
		readonly string mName;

		public float time = 0f;
		public float speed = 1f;
		public WrapMode wrapMode;
		public bool enabled = false;

		internal SpriteAnimationState(SpriteAnimationClip clip, string name)
		{
			mClip = clip;
			mName = name;
			wrapMode = clip.wrapMode;
		}

		public SpriteAnimationClip clip { get { return mClip; } }
		public string name { get { return mName; } }
		public float length { get { return mClip.length; } }

		/// <summary>The frame shown at the current time, at the clip's frame rate.</summary>
		public int frame
		{
			get
			{
				float t = LocalTime(time);
				return Mathf.Clamp(Mathf.FloorToInt(t * mClip.frameRate + 1e-4f), 0, mClip.frameCount - 1);
			}
		}

		/// <summary>The time within the clip that the play time stands for, after wrapping.</summary>
		internal float LocalTime(float t)
		{
			float len = length;
			if (len <= 0f) return 0f;
			if (wrapMode == WrapMode.Loop) return t - Mathf.Floor(t / len) * len;
			if (wrapMode == WrapMode.PingPong)
			{
				float p = t - Mathf.Floor(t / (2f * len)) * 2f * len;
				return p <= len ? p : 2f * len - p;
			}
			return Mathf.Clamp(t, 0f, len);
		}
	}
}
