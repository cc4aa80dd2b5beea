/*
 * Checks that BackSoundMgr_bw, added to an inactive object that is then activated, gives its
 * AudioSource the clip after one frame, looping and playing at half volume.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class EngineTests
	{
		[Fact]
		public void BackgroundMusicPlaysItsClipLoopedAtHalfVolumeAfterTheFirstFrame()
		{
			EngineLoop.Reset();
			GameObject go = new GameObject("BackSound");
			// The object stays inactive while components are added, so the clip field is set
			// before the manager's startup runs on activation.
			go.SetActive(false);
			AudioSource source = go.AddComponent<AudioSource>();
			AudioClip clip = new AudioClip { name = "bgm" };
			go.AddComponent<BackSoundMgr_bw>()._SoundClip = clip;
			go.SetActive(true);

			EngineLoop.Frame(1f / 30f);

			Assert.Same(clip, source.clip);
			Assert.True(source.isPlaying);
			Assert.True(source.loop);
			Assert.Equal(0.5f, source.volume);
		}
	}
}
