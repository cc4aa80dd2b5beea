/*
 * Tests that drive the guild model, typed GM commands and two UI scenes. The guild tests pass
 * lists and messages to TradeUnion_bw's Do* handlers, then check the raised events and the changes
 * those handlers make in the lists the test still holds. The GM tests flip a static ServerConfig
 * flag and put it back. The scene tests load a scene through Host, advance it by frames and
 * subscribe to global events inside try/finally so that no handler is left behind for later tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using socket_struct;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>The guild model as the server's guild messages drive it.</summary>
	public class Ui2GuildTests
	{
		/// <summary>
		/// Serializing and deserializing with protobuf-net gives a new instance, shaped like a
		/// message read from the network, instead of the object that was built by hand.
		/// </summary>
		static T FromServer<T>(T message)
		{
			MemoryStream ms = new MemoryStream();
			Serializer.Serialize(ms, message);
			ms.Position = 0;
			return Serializer.Deserialize<T>(ms);
		}

		static StructTradeUnionMember Member(long roleId)
		{
			return new StructTradeUnionMember { tradeId = 3, roleId = roleId, name = "m" + roleId, roleLevel = 10, officialType = 1, contribution = 0, loginTime = 0, isOnline = 1 };
		}

		[Fact]
		public void GuildCreatedFromTheServersMessageThenAMemberPromotedAndAnotherLeaving()
		{
			// The guild model compares role ids with this id to spot the local player's own
			// changes; PlayerManager_bw.Instance is shared static state, so each test sets it.
			PlayerManager_bw.Instance.MyPlayer.Id = 7;
			StructTradeUnion sent = new StructTradeUnion { id = 3, name = "g", notice = "n", roleId = 7, roleName = "me", level = 1, exp = 0, currentCount = 3, createTime = "2026", isApplied = 0, contribution = 500, duty = 1 };
			sent.tradeUnionMember.Add(Member(7));
			sent.tradeUnionMember.Add(Member(8));
			sent.tradeUnionMember.Add(Member(9));
			StructTradeUnion data = FromServer(sent);

			TradeUnion_bw guild = new TradeUnion_bw();
			guild.Clear();
			int created = 0;
			guild.CreateTradeUnion += () => created++;
			guild.DoCreateTradeUnion(data);
			Assert.Equal(1, created);
			Assert.Equal(3, data.tradeUnionMember.Count);

			// Role 8 sits at index 1, so its new duty shows up in the test's own data object; the
			// model changes the instance it was given, not a copy.
			guild.DoTradeUnionChangeDutySuccess(8, 2);
			Assert.Equal(2, data.tradeUnionMember[1].duty);

			long left = 0;
			guild.TradeUnionQuitSuccess += roleId => left = roleId;
			guild.DoTradeUnionQuitSuccess(9);
			Assert.Equal(9, left);
			// Only role 9 is removed, and 7 and 8 keep their order.
			Assert.Equal(new long[] { 7, 8 }, data.tradeUnionMember.ConvertAll(m => m.roleId));
		}

		[Fact]
		public void TheLocalPlayersNewDutyLeavesTheMemberListAlone()
		{
			PlayerManager_bw.Instance.MyPlayer.Id = 7;
			StructTradeUnion data = new StructTradeUnion { id = 3 };
			data.tradeUnionMember.Add(Member(7));
			data.tradeUnionMember[0].duty = 4;
			TradeUnion_bw guild = new TradeUnion_bw();
			guild.DoCreateTradeUnion(data);

			// Role 7 is the local player, so its entry keeps duty 4.
			guild.DoTradeUnionChangeDutySuccess(7, 1);

			Assert.Equal(4, data.tradeUnionMember[0].duty);
		}

		[Fact]
		public void LeavingRemovesEveryEntryOfTheRoleAndTheLocalPlayersLeavingDropsTheList()
		{
			PlayerManager_bw.Instance.MyPlayer.Id = 7;
			StructTradeUnion data = new StructTradeUnion { id = 3 };
			data.tradeUnionMember.AddRange(new[] { Member(8), Member(8), Member(7) });
			TradeUnion_bw guild = new TradeUnion_bw();
			guild.DoCreateTradeUnion(data);

			// Both entries for role 8 go, not only the first one found.
			guild.DoTradeUnionQuitSuccess(8);
			Assert.Equal(new long[] { 7 }, data.tradeUnionMember.ConvertAll(m => m.roleId));

			guild.DoTradeUnionQuitSuccess(7);
			Assert.Empty(data.tradeUnionMember);
			// The list is dropped: a later duty change has nothing to change.
			data.tradeUnionMember.Add(Member(9));
			guild.DoTradeUnionChangeDutySuccess(9, 2);
			// Member sets no duty, so 0 here means the change had no effect.
			Assert.Equal(0, data.tradeUnionMember[0].duty);
		}

		[Fact]
		public void MallItemUpdateChangesTheCountOfAKnownItemAndAppendsANewOne()
		{
			TradeUnion_bw guild = new TradeUnion_bw();
			List<StructItemCount> mall = new List<StructItemCount> { new StructItemCount { item_id = 5, count = 1 } };
			guild.DoTradeUnionMallListUpdate(mall);

			guild.DoTradeUnionMallItemUpdate(FromServer(new StructItemCount { item_id = 5, count = 9 }));
			guild.DoTradeUnionMallItemUpdate(FromServer(new StructItemCount { item_id = 6, count = 2 }));

			// Item 5 is updated in place (count 1 becomes 9), and the unknown item 6 is added at
			// the end, giving two entries.
			Assert.Equal(2, guild.mallItemList.Count);
			Assert.Equal(9, guild.mallItemList[0].count);
			Assert.Equal(6, guild.mallItemList[1].item_id);
		}

		[Fact]
		public void MallItemUpdateWithoutAMallListStillTellsTheListeners()
		{
			TradeUnion_bw guild = new TradeUnion_bw();
			StructItemCount told = null;
			guild.TradeUnionMallItemUpdate += item => told = item;
			StructItemCount update = new StructItemCount { item_id = 5, count = 9 };

			guild.DoTradeUnionMallItemUpdate(update);

			Assert.Same(update, told);
			// The listener gets the same instance, and no mall list is created when none was set.
			Assert.Null(guild.mallItemList);
		}

		[Fact]
		public void AnApplyAddsToTheGuildsApplyCountAndARefusalLeavesTheApplyList()
		{
			TradeUnion_bw guild = new TradeUnion_bw();
			List<StructTradeUnion> guilds = new List<StructTradeUnion> { new StructTradeUnion { id = 3, ApplyCount = 4 }, new StructTradeUnion { id = 5, ApplyCount = 4 } };
			guild.DoUpdateTradeUnionList(guilds);
			// Only guild 5 matches, so its ApplyCount goes from 4 to 5 and guild 3 stays at 4.
			guild.DoApplyTradeUnionSuccess(5, 1);
			Assert.Equal(new[] { 4, 5 }, guilds.ConvertAll(g => g.ApplyCount));

			List<StructTradeUnionApply> applies = new List<long> { 20, 21, 21, 22 }.ConvertAll(id => new StructTradeUnionApply { roleId = id });
			guild.DoTradeUnionApplyList(applies);
			// Both copies of role 21 are removed, and 20 and 22 stay in order.
			guild.DoTradeUnionRefuseApply(21);
			Assert.Equal(new long[] { 20, 22 }, applies.ConvertAll(a => a.roleId));
		}

		[Fact]
		public void ANewGuildsCreationEmptiesTheListOfOtherGuilds()
		{
			TradeUnion_bw guild = new TradeUnion_bw();
			List<StructTradeUnion> guilds = new List<StructTradeUnion> { new StructTradeUnion { id = 5, ApplyCount = 4 } };
			guild.DoUpdateTradeUnionList(guilds);
			guild.DoCreateTradeUnion(new StructTradeUnion { id = 3 });

			// Creating a guild cleared the earlier list, so guild 5 is no longer found and keeps
			// its count of 4.
			guild.DoApplyTradeUnionSuccess(5, 1);

			Assert.Equal(4, guilds[0].ApplyCount);
		}
	}

	/// <summary>GM commands as typed in the chat.</summary>
	public class Ui2GMTests
	{
		[Fact]
		public void TheGmOutputCommandFlipsTheDamageOutputSwitch()
		{
			// ServerConfig.isOut is static; running the command twice returns it to its starting
			// value for the other tests.
			bool before = ServerConfig.isOut;
			GMCommond_bw.Execute("gm&output");
			Assert.Equal(!before, ServerConfig.isOut);
			GMCommond_bw.Execute("gm&output");
			Assert.Equal(before, ServerConfig.isOut);
		}

		[Fact]
		public void ACommandWithoutOneAmpersandOrOfAnUnknownNameDoesNothing()
		{
			bool before = ServerConfig.isOut;
			// These three commands have no separator, an extra part, and an upper-case prefix, so
			// the match on the prefix is case-sensitive.
			GMCommond_bw.Execute("gm output");
			GMCommond_bw.Execute("gm&output&x");
			GMCommond_bw.Execute("GM&output");
			Assert.Equal(before, ServerConfig.isOut);
		}
	}

	/// <summary>
	/// xUnit does not run tests in the same collection in parallel, so these tests do not share the
	/// engine host with another test at the same time.
	/// </summary>
	[Collection("Engine")]
	public class Ui2ScreenTests
	{
		[Fact]
		public void TheAwardBoxCountsDownFadesAndCloses()
		{
			Assert.True(Host.Scenes.Load("AwardBox"));
			GameObject box = GameObject.Find("AwardBox");

			// From the inline timings, 30 frames make one second; the box stays open for three
			// seconds, and a TweenColor fade runs during the last one.
			Host.Program.Run(45);   // 1.5 s: 1.5 s left, no fade yet
			Assert.True(box.activeSelf);
			Assert.Null(box.GetComponent<TweenColor>());

			Host.Program.Run(30);   // 2.5 s: fading
			Assert.NotNull(box.GetComponent<TweenColor>());
			Assert.True(box.activeSelf);

			Host.Program.Run(30);   // 3.5 s: the one-second fade is over
			Assert.False(box.activeSelf);
			// Closing also deactivates the box's Title child.
			Assert.False(GameObject.Find("UI Root").transform.Find("AwardBox/Title").gameObject.activeSelf);
		}
	}

	[Collection("Engine")]
	public class Ui2PackageTests
	{
		[Fact]
		public void TheResortButtonHasTheBagScreensRedrawn()
		{
			Assert.True(Host.Scenes.Load("Package"));
			int redrawn = 0;
			System.Action redraw = () => redrawn++;
			// The dispatcher is global, so the handler is removed in finally even when an
			// assertion fails.
			EventDispatcherEx_bw.GetEvent<UpdatePackageInfo_CEvent>().Subscribe(redraw);
			try
			{
				// One frame lets the scene start before the click is sent.
				Host.Program.Run(1);
				GameObject.Find("ResortBtn").SendMessage("OnClick");
				Assert.Equal(1, redrawn);
			}
			finally { EventDispatcherEx_bw.GetEvent<UpdatePackageInfo_CEvent>().Unsubscribe(redraw); }
		}

		[Fact]
		public void TheGemBagAsksForItsContainerOnceWhenItStarts()
		{
			int refreshed = 0;
			System.Action refresh = () => refreshed++;
			// The subscription is made before the scene loads, so a request sent during startup is
			// counted; three frames show that it is sent once and not on every frame.
			EventDispatcherEx_bw.GetEvent<RefreshGemContainer_CEvent_bw>().Subscribe(refresh);
			try
			{
				Assert.True(Host.Scenes.Load("Package"));
				Host.Program.Run(3);
				Assert.Equal(1, refreshed);
			}
			finally { EventDispatcherEx_bw.GetEvent<RefreshGemContainer_CEvent_bw>().Unsubscribe(refresh); }
		}
	}
}
