// Stand-in for EasyMotion2D's SpriteAnimation: holds SpriteAnimationClips by name and plays
// them. In Update the playing state's time advances by deltaTime x speed (the state's and the
// clip's _Speed) over the clip's length (frames at its frame rate), going on past the end by
// its wrap mode, and each event of the clip whose time the play passes is sent, as the event's
// functionName with the event, to this object's components. Nothing is drawn.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace EasyMotion2D
{
	public class SpriteAnimation : MonoBehaviour, IEnumerable
	{
		/// <summary>The default clip.</summary>
		public SpriteAnimationClip clip;

		/// <summary>The clips the animation holds from the start, under their own names.</summary>
		public SpriteAnimationClip[] animations = new SpriteAnimationClip[0];

		public bool playAutomatically = true;

		readonly Dictionary<string, SpriteAnimationState> mStates = new Dictionary<string, SpriteAnimationState>();
		readonly List<string> mOrder = new List<string>();
		SpriteAnimationState mJustStarted;

		void Awake()
		{
			if (clip != null && GetState(clip.name) == null) AddClip(clip, clip.name);
			foreach (SpriteAnimationClip c in animations)
				if (c != null && GetState(c.name) == null) AddClip(c, c.name);
		}

		void Start()
		{
			if (playAutomatically && clip != null && !isPlaying) Play();
		}

		SpriteAnimationState GetState(string name)
		{
			SpriteAnimationState st;
			return name != null && mStates.TryGetValue(name, out st) ? st : null;
		}

		public SpriteAnimationState this[string name] { get { return GetState(name); } }

		/// <summary>The states of its clips, in the order they were added.</summary>
		public IEnumerator GetEnumerator()
		{
			foreach (string name in mOrder.ToArray()) yield return mStates[name];
		}

		public void AddClip(SpriteAnimationClip newClip, string newName)
		{
			if (newClip == null || newName == null) return;
			if (!mStates.ContainsKey(newName)) mOrder.Add(newName);
			mStates[newName] = new SpriteAnimationState(newClip, newName);
		}

		public bool isPlaying
		{
			get
			{
				foreach (SpriteAnimationState st in mStates.Values) if (st.enabled) return true;
				return false;
			}
		}

		/// <summary>Plays the default clip.</summary>
		public bool Play()
		{
			if (clip == null) return false;
			if (GetState(clip.name) == null) AddClip(clip, clip.name);
			return Play(clip.name);
		}

		/// <summary>Plays the named clip from its start, stopping the others.</summary>
		public bool Play(string name)
		{
			SpriteAnimationState st = GetState(name);
			if (st == null) return false;
			foreach (SpriteAnimationState other in mStates.Values) if (other != st) other.enabled = false;
			st.time = 0f;
			st.enabled = true;
			mJustStarted = st;
			return true;
		}

		public void Stop()
		{
			foreach (SpriteAnimationState st in mStates.Values) { st.enabled = false; st.time = 0f; }
		}

		public void Stop(string name)
		{
			SpriteAnimationState st = GetState(name);
			if (st == null) return;
			st.enabled = false;
			st.time = 0f;
		}

		void Update()
		{
			foreach (string name in mOrder.ToArray())
			{
				SpriteAnimationState st = GetState(name);
				if (st == null || !st.enabled) continue;
				bool fromStart = st == mJustStarted;
				if (fromStart) mJustStarted = null;
				Advance(st, Time.deltaTime, fromStart);
			}
		}

		void Advance(SpriteAnimationState st, float delta, bool fromStart)
		{
			float from = st.time;
			float to = from + delta * st.speed * st.clip._Speed;
			float len = st.length;
			WrapMode mode = st.wrapMode;
			bool repeats = mode == WrapMode.Loop || mode == WrapMode.PingPong;

			if (len <= 0f || !repeats)
			{
				float end = Mathf.Clamp(to, 0f, Mathf.Max(len, 0f));
				Fire(st, Mathf.Clamp(from, 0f, Mathf.Max(len, 0f)), end, fromStart);
				st.time = to;
				if (to >= len && mode != WrapMode.ClampForever)
				{
					// A clip played once stops at its end and rewinds.
					st.enabled = false;
					st.time = 0f;
				}
				return;
			}

			// Loop and PingPong: one leg of length len after another; PingPong's odd legs run back.
			int first = Mathf.FloorToInt(from / len);
			int last = Mathf.FloorToInt(to / len);
			for (int leg = first; leg <= last; leg++)
			{
				float a = (leg == first) ? from - leg * len : 0f;
				float b = (leg == last) ? to - leg * len : len;
				bool inclusive = leg != first || fromStart;
				if (mode == WrapMode.PingPong && (leg & 1) == 1) FireRange(st, len - b, len - a, inclusive);
				else Fire(st, a, b, inclusive);
			}
			st.time = to;
		}

		void Fire(SpriteAnimationState st, float from, float to, bool inclusive)
		{
			foreach (SpriteAnimationEvent evt in st.clip.events)
			{
				if (evt == null) continue;
				if ((inclusive ? evt.time >= from : evt.time > from) && evt.time <= to) Send(st, evt);
			}
		}

		/// <summary>A leg run backwards passes the events from `to` down to `from`.</summary>
		void FireRange(SpriteAnimationState st, float from, float to, bool inclusive)
		{
			SpriteAnimationEvent[] events = st.clip.events;
			for (int i = events.Length - 1; i >= 0; i--)
			{
				SpriteAnimationEvent evt = events[i];
				if (evt == null) continue;
				if (evt.time >= from && (inclusive ? evt.time <= to : evt.time < to)) Send(st, evt);
			}
		}

		void Send(SpriteAnimationState st, SpriteAnimationEvent evt)
		{
			if (string.IsNullOrEmpty(evt.functionName)) return;
			evt.isStart = evt.time <= 0f;
			gameObject.SendMessage(evt.functionName, evt, SendMessageOptions.DontRequireReceiver);
		}
	}
}
