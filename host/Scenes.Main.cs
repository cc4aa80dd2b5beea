// Scene "Main", the first scene: the persistent root object "Global" with the Global component and
// the background music that its fields name (BackSoundMgr_bw with its AudioSource and clip).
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
		}
	}
}
