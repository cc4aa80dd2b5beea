// Stand-in for Unity's audio: AudioClip (a sound asset) and AudioSource (the component that plays
// it). Nothing is heard; the source keeps its state (clip, loop, volume, playing).
namespace UnityEngine
{
	public class AudioClip : Object
	{
		/// <summary>The clip's length in seconds (0 for a blank placeholder).</summary>
		public float length { get; internal set; }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool loop;
		public float volume = 1f;
		bool mPlaying;
		float mStarted;

		/// <summary>True from Play until Stop, or until a clip that does not loop has run its length.</summary>
		public bool isPlaying
		{
			get
			{
				if (mPlaying && !loop && clip != null && Time.time - mStarted >= clip.length) mPlaying = false;
				return mPlaying;
			}
		}

		public void Play()
		{
			if (clip == null) return;
			mPlaying = true;
			mStarted = Time.time;
		}

		public void Stop() { mPlaying = false; }
	}
}
