using System.Collections.Generic;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class CoreTests
	{
		[Fact]
		public void MainSceneBuildsThePersistentRootAndPlaysTheBackgroundMusic()
		{
			Assert.True(Scenes.Load("Main"));
			Program.Run(10);

			GameObject root = GameObject.Find("Global");
			Assert.NotNull(root.GetComponent<Global>());
			AudioSource source = root.GetComponent<AudioSource>();
			Assert.Equal("BackSound", source.clip.name);
			Assert.True(source.loop);
			Assert.Equal(0.5f, source.volume);
			Assert.True(source.isPlaying);
			Assert.Same(source.clip, root.GetComponent<BackSoundMgr_bw>()._SoundClip);

			// Loading the next scene keeps the root object (BackSoundMgr_bw.Awake made it persistent).
			EngineLoop.LoadScene();
			Program.Run(1);
			Assert.Same(root, GameObject.Find("Global"));
		}

		[Fact]
		public void ReusedMessageStreamHoldsOnlyTheNextMessage()
		{
			MemoryStream_bw stream = new MemoryStream_bw();
			stream.Write(new byte[] { 1, 2, 3, 4, 5 }, 0, 5);
			stream.Clear();
			stream.Write(new byte[] { 9, 8 }, 0, 2);

			Assert.Equal(new byte[] { 9, 8 }, stream.ToArray());
			stream.Position = 0;
			Assert.Equal(9, stream.ReadByte());
			Assert.Equal(8, stream.ReadByte());
			Assert.Equal(-1, stream.ReadByte());
		}
	}
}
