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

		[Fact]
		public void StartRunsBeforeTheFirstUpdateAndDestroyTakesEffectAtTheEndOfTheFrame()
		{
			EngineLoop.Reset();
			GameObject go = new GameObject("ReadyLine");
			go.AddComponent<TeamBattleReadyLineEffect>();

			EngineLoop.Frame(1f);
			// Start set the step (12/60) before the first Update moved the line by it.
			Assert.Equal(0.2f, go.transform.localPosition.x, 4);

			EngineLoop.Frame(1f);
			Assert.True(go != null);
			EngineLoop.Frame(1f);
			// After 3 s the effect destroys its own object; it is gone once the frame ends.
			Assert.True(go == null);
			Assert.Null(GameObject.Find("ReadyLine"));
		}
	}
}
