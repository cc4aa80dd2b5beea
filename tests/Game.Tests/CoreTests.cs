/*
 * Tests of game-wide pieces: the Main scene's persistent root with its background music, the
 * reusable message stream, and static handlers on the game's Game class. That class is reached
 * through the GameScripts extern alias as GameT, because inside namespace Game.Tests the plain
 * name Game binds to the namespace. Handlers added to GameT.Instance events are removed in finally
 * blocks, since the instance outlives each test.
 */
extern alias GameScripts;
using System.Collections.Generic;
using Host;
using socket_struct;
using UnityEngine;
using Xunit;
using GameT = GameScripts::Game;

namespace Game.Tests
{
	[Collection("Engine")]
	public class CoreTests
	{
		[Fact]
		public void MainSceneBuildsThePersistentRootAndPlaysTheBackgroundMusic()
		{
			Assert.True(Scenes.Load("Main"));
			// Ten frames give the scene's startup time to set up and start the music before it is
			// checked.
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
			// Clear must drop both the old bytes and the position. After 5 bytes and a Clear,
			// writing 2 bytes leaves exactly those 2, and a third read returns -1.
			stream.Clear();
			stream.Write(new byte[] { 9, 8 }, 0, 2);

			Assert.Equal(new byte[] { 9, 8 }, stream.ToArray());
			stream.Position = 0;
			Assert.Equal(9, stream.ReadByte());
			Assert.Equal(8, stream.ReadByte());
			Assert.Equal(-1, stream.ReadByte());
		}

		/// <summary>
		/// Builds monster data with only its ID set, the one field the counting uses.
		/// </summary>
		static MonsterData_bw Monster(int id)
		{
			MonsterData_bw m = new MonsterData_bw();
			m.ID = id;
			return m;
		}

		[Fact]
		public void MonsterListIsCountedOncePerMonsterId()
		{
			List<StructCount> counts;
			// Ids 5, 7, 5 give two entries, 5 with a count of 2 and 7 with a count of 1. An empty
			// input gives an empty list, not null.
			GameT.PBCountMonsterInfo_bw(new List<MonsterData_bw> { Monster(5), Monster(7), Monster(5) }, out counts);

			Assert.Equal(2, counts.Count);
			Assert.Equal(2, counts.Find(c => c.id == 5).count);
			Assert.Equal(1, counts.Find(c => c.id == 7).count);

			GameT.PBCountMonsterInfo_bw(new List<MonsterData_bw>(), out counts);
			Assert.Empty(counts);
		}

		[Fact]
		public void GameMasterNotifyRefreshesTheDailyQuestsOnlyForItsTwoCodes()
		{
			int lists = 0;
			List<int[]> refreshes = new List<int[]>();
			GameT.GetDailyQuestListDelegate onList = () => lists++;
			GameT.RefreshDailyQuestDelegate onRefresh = (q, s, lv) => refreshes.Add(new[] { q, s, lv });
			GameT.Instance.GetDailyQuestListEvt += onList;
			GameT.Instance.RefreshDailyQuestEvt += onRefresh;
			try
			{
				// Code 12681 only requests the quest list, and 12683 only raises a refresh with
				// all three arguments 0. Code 12682, between them, raises neither.
				GameT.MonitorGameMasterNotify_bw("gm", 12681);
				Assert.Equal(1, lists);
				Assert.Empty(refreshes);

				GameT.MonitorGameMasterNotify_bw("gm", 12683);
				Assert.Equal(1, lists);
				Assert.Equal(new[] { 0, 0, 0 }, Assert.Single(refreshes));

				GameT.MonitorGameMasterNotify_bw("gm", 12682);
				Assert.Equal(1, lists);
				Assert.Single(refreshes);
			}
			finally
			{
				GameT.Instance.GetDailyQuestListEvt -= onList;
				GameT.Instance.RefreshDailyQuestEvt -= onRefresh;
			}
		}

		[Fact]
		public void SlotMachineResultUpdatesTheDayData()
		{
			GC_PlayerDayCount_bw seen = null;
			GameT.UpdateDayCountDelegate onDayCount = d => seen = d;
			// A fresh shared day-count record is set, so the test can check that this same object
			// reaches the listener.
			YuanbaoUI.playerResultdata = new GC_PlayerDayCount_bw();
			// With no screen listening the result is dropped, not an error.
			GameT.Instance.MonitorStartSlotMachine_bw(new List<int> { 1, 2, 3 }, new StructReward());
			GameT.Instance.UpdateDayCountEvt += onDayCount;
			try
			{
				// With a listener attached, the event receives YuanbaoUI.playerResultdata itself.
				GameT.Instance.MonitorStartSlotMachine_bw(new List<int> { 1, 2, 3 }, new StructReward());
				Assert.Same(YuanbaoUI.playerResultdata, seen);
			}
			finally
			{
				GameT.Instance.UpdateDayCountEvt -= onDayCount;
			}
		}
	}
}
