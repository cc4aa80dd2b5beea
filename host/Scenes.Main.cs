// Scene "Main", the first scene: the persistent root object "Global" with the Global component and
// the background music that its fields name (BackSoundMgr_bw with its AudioSource and clip).
using System;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		public static void Main()
		{
			// Built inactive, the inspector fields wired, then activated: Awake sees them, as when
			// Unity loads a scene.
			GameObject root = new GameObject("Global");
			root.SetActive(false);
			root.AddComponent<Global>();
			root.AddComponent<AudioSource>();
			BackSoundMgr_bw music = root.AddComponent<BackSoundMgr_bw>();
			music._SoundClip = Resources.Load<AudioClip>("Sound/BackSound");
			root.SetActive(true);

			AudioSource source = root.GetComponent<AudioSource>();
			Console.WriteLine("scene Main: root object " + root.name + " (Global " + (root.GetComponent<Global>() != null)
				+ ", BackSoundMgr_bw " + (root.GetComponent<BackSoundMgr_bw>() != null) + "); music "
				+ (source.clip != null ? source.clip.name : "none") + ", looped " + source.loop + ", volume " + source.volume
				+ ", playing " + source.isPlaying);
		}
	}
}
