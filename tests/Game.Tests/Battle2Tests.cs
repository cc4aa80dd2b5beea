/*
 * Tests for battle-side panels, the tower map, team-battle effects and a guild-war vote item. Each
 * test either loads a scene with Host.Scenes.Load and advances it with Host.Program.Run, or resets
 * EngineLoop and builds the objects by hand, then checks what is shown. Some state lives in
 * engine-wide singletons and statics, such as JiuWuDataMgr_bw.Instance and
 * FlyWord_UI.isFlyAvalidate, so values set before a load are what the scene reads.
 */
using System.IO;
using System.Threading;
using ProtoBuf;
using socket_struct;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>
	/// Tests in the "Engine" collection run one after another, since they drive the same engine
	/// loop and static state.
	/// </summary>
	[Collection("Engine")]
	public class Battle2Tests
	{
		/// <summary>
		/// Makes a named child object under parent, adds a T to it and returns that component, so a
		/// hierarchy can be built without a scene.
		/// </summary>
		static T Child<T>(GameObject parent, string name) where T : Component
		{
			GameObject go = new GameObject(name);
			go.transform.parent = parent.transform;
			return go.AddComponent<T>();
		}

		[Fact]
		public void HangUpRewardPanelFollowsTheRewardDataEveryHalfSecond()
		{
			// The manager is a singleton, so values written before the scene loads are the ones
			// the panel reads on its first frame.
			JiuWuDataMgr_bw data = JiuWuDataMgr_bw.Instance;
			data._restNumOfMoreReward = 1;
			data._expAwards[1] = 100;
			data._expAwards[2] = 250;
			data._expAwards[3] = 600;
			data._vipLimits[2] = 3;
			data._costs[2] = 20;
			Host.Scenes.Load("AFKAward");
			AFKAwardUIMgr afk = GameObject.Find("AFKAwardPanel").GetComponent<AFKAwardUIMgr>();

			// After one frame, one extra reward left reads as a day count of 2/3. With none left
			// it reads 3/3.
			Host.Program.Run(1);
			Assert.Equal(UIStringCommon._DayCount + "2/3", afk._DayCount.text);
			Assert.Equal(100, afk._NormalExp.mTargetInt);
			Assert.Equal(250, afk._MoreExp.mTargetInt);
			Assert.Equal(600, afk._MostExp.mTargetInt);
			Assert.Equal(UIStringCommon._NeedVip + UIStringCommon._Vip + "3 " + UIStringCommon._And + UIStringCommon._GoldIngot + " X 20", afk._GetMoreCost.text);

			data._restNumOfMoreReward = 0;
			data._expAwards[1] = 120;
			// Sixteen frames are a little over half a second at 30 frames a second, so the panel's
			// half-second refresh runs again and picks up the changed data.
			Host.Program.Run(16);
			Assert.Equal(UIStringCommon._DayCount + "3/3", afk._DayCount.text);
			Assert.Equal(120, afk._NormalExp.mTargetInt);
		}

		[Fact]
		public void TowerMapLaysEachLineBetweenItsTwoNodesAtStart()
		{
			Host.Scenes.Load("DemonTower");
			Host.Program.Run(1);
			Transform line = GameObject.Find("Line_1").transform;
			// Cell_1 (-100,-60) to Cell_2 (0,60): centred where the path crosses the middle.
			Assert.Equal(-50f, line.localPosition.x, 3);
			Assert.Equal(0f, line.localPosition.y, 3);
			Assert.Equal(5f, line.localPosition.z, 3);
			// A rise of 120 over a run of 100 gives atan(1.2), about 50.194 degrees. Euler angles
			// come back in [0, 360), so the downward Line_0 is checked as 360 minus that angle.
			Assert.Equal(50.194f, line.localEulerAngles.z, 2);
			// Cell_0 (-200,60) to Cell_1 (-100,-60) runs down: -50.194 degrees.
			Assert.Equal(360f - 50.194f, GameObject.Find("Line_0").transform.localEulerAngles.z, 2);
		}

		[Fact]
		public void TowerMapLaysALineBetweenTwoNodesAtOneHeightAtTheirMidpoint()
		{
			Host.Scenes.Load("DemonTower");
			// Cell_2 is moved to Cell_1's height of -60, so Line_1 has no rise.
			GameObject.Find("Cell_2").transform.localPosition = new Vector3(0, -60, 0);
			// The frame runs on a background thread with a 5 s join, so a frame that never returns
			// fails the test instead of hanging the run.
			Thread frame = new Thread(() => Host.Program.Run(1)) { IsBackground = true };
			frame.Start();
			Assert.True(frame.Join(5000), "the tower map froze");
			// The midpoint of (-100,-60) and (0,-60) is (-50,-60), at the same depth of 5 as the
			// sloped line.
			Assert.Equal(new Vector3(-50, -60, 5), GameObject.Find("Line_1").transform.localPosition);
		}

		[Fact]
		public void ReadyLineCrossesTheFieldAFixedStepAFrameAndGoesAfterThreeSeconds()
		{
			Host.Scenes.Load("TeamBattleReady");
			GameObject line = GameObject.Find("ReadyLine");
			// Sixty frames are two seconds, so the line is still there.
			Host.Program.Run(60);
			Assert.Equal(12f, line.transform.localPosition.x, 3);
			Assert.NotNull(GameObject.Find("ReadyLine"));
			// 31 more frames make 91, just past three seconds, and the line is gone.
			Host.Program.Run(31);
			Assert.Null(GameObject.Find("ReadyLine"));
		}

		[Fact]
		public void GuildBattleKeepsOneEffectPerFighterAndStopsItOnce()
		{
			EngineLoop.Reset();
			GameObject fighter = new GameObject("Fighter");
			fighter.tag = "Fighter_7";
			fighter.AddComponent<PlayerPojo_bw>();
			ActorObjectPojo_bw actor = fighter.AddComponent<ActorObjectPojo_bw>();
			GameObject effect = Child<TeamBattlingEffectMgr>(fighter, "TeamBattlingEffect").gameObject;
			// The effect starts inactive, so activeSelf shows whether Play turned it on.
			effect.SetActive(false);
			TeamBattlingMgr battling = new GameObject("TeamBattling").AddComponent<TeamBattlingMgr>();

			// A second Play for the same id must not stack another effect. Stop(8) names another
			// fighter and leaves this one on. Stop(7) turns it off, a repeated Stop(7) does
			// nothing more, and a later Play turns it on again.
			battling.Play(7, actor);
			battling.Play(7, actor);
			Assert.True(effect.activeSelf);
			battling.Stop(8);
			Assert.True(effect.activeSelf);
			battling.Stop(7);
			Assert.False(effect.activeSelf);
			battling.Stop(7);
			battling.Play(7, actor);
			Assert.True(effect.activeSelf);
		}

		[Fact]
		public void SystemButtonClickTurnsFloatingWordsOff()
		{
			EngineLoop.Reset();
			// It is set true first, so the assertion shows that the click cleared it.
			FlyWord_UI.isFlyAvalidate = true;
			GameObject button = new GameObject("SystemBtn");
			button.AddComponent<Active>();
			// SendMessage calls OnClick on the object's components, as a UI click would.
			button.SendMessage("OnClick");
			Assert.False(FlyWord_UI.isFlyAvalidate);
		}

		[Fact]
		public void SupportItemShowsAVoteAsItCameFromTheServer()
		{
			EngineLoop.Reset();
			StructUnionWarVote sent = new StructUnionWarVote { unionId = 5, unionName = "青龙", roleId = 9, roleName = "阿飞", voteType = 2 };
			MemoryStream ms = new MemoryStream();
			// The vote passes through a protobuf round trip, so the item is given a deserialized
			// message, as it would get from the server.
			Serializer.Serialize(ms, sent);
			ms.Position = 0;
			StructUnionWarVote vote = Serializer.Deserialize<StructUnionWarVote>(ms);

			GameObject go = new GameObject("SuportItem");
			TeambattleSuportItem item = go.AddComponent<TeambattleSuportItem>();
			item.Label1 = Child<UILabel>(go, "Label1");
			item.Label2 = Child<UILabel>(go, "Label2");
			item.Label3 = Child<UILabel>(go, "Label3");
			item.Init(vote);

			Assert.Equal("阿飞", item.Label1.text);
			// The union name is shown with 军 appended, and the vote type is shown as its number.
			Assert.Equal("青龙军", item.Label2.text);
			Assert.Equal("2", item.Label3.text);
		}
	}
}
