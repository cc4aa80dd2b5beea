/*
 * Tests of chat and friend UI components, either on hand-built objects after EngineLoop.Reset or
 * in the Chat scene run by Host.Program. The friend tests call
 * FriendManager_bw.OtherRoleEquipDelegate directly with server reply structs. They check which
 * reply it keeps and the client items it builds from the bag, in order.
 */
using System;
using System.Linq;
using socket_struct;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class Ui1Tests
	{
		[Fact]
		public void ChatMessageListTakesTheNameOfItsChannelWhenShown()
		{
			EngineLoop.Reset();
			GameObject go = new GameObject("MsgList");
			// The channel is set while the object is inactive, so it is in place when activation
			// runs the component's startup, which renames the object to the channel number.
			go.SetActive(false);
			ChatMsgMgr_bw list = go.AddComponent<ChatMsgMgr_bw>();
			list.channel = 3;
			go.SetActive(true);
			Assert.Equal("3", go.name);
		}

		[Fact]
		public void ChatPopMenuGrowsFromNothingToFullSizeInHalfASecond()
		{
			Assert.True(Host.Scenes.Load("Chat"));
			Transform pop = GameObject.Find("PopMenu").transform;
			Host.Program.Run(1);
			// After one frame the pop menu has just begun to grow.
			Assert.InRange(pop.localScale.x, 0.01f, 0.2f);
			// Sixteen frames in all, a little over half a second at 30 frames a second, bring it
			// to full size.
			Host.Program.Run(15);
			Assert.Equal(Vector3.one, pop.localScale);
		}

		[Fact]
		public void FaceButtonClickPutsItsCodeOnTheInputLine()
		{
			Assert.True(Host.Scenes.Load("Chat"));
			Host.Program.Run(1);
			// The click puts the face code on the input line, so the empty input reads "#01".
			GameObject.Find("Face_01").SendMessage("OnClick");
			Assert.Equal("#01", GameObject.Find("ChatInput").GetComponent<UIInput>().text);
		}

		[Fact]
		public void ChannelChooserTurnsOffEveryChannelButton()
		{
			Assert.True(Host.Scenes.Load("Chat"));
			ChatSelectChannel_bw select = GameObject.Find("SelectChannel").GetComponent<ChatSelectChannel_bw>();
			// Every entry in chooseButton ends with its UIButton disabled.
			select.DisbleButtons();
			Assert.All(select.chooseButton, b => Assert.False(b.GetComponent<UIButton>().isEnabled));
		}

		[Fact]
		public void ChannelChooserFailsOnAnEntryWithoutAButton()
		{
			EngineLoop.Reset();
			ChatSelectChannel_bw select = new GameObject("SelectChannel").AddComponent<ChatSelectChannel_bw>();
			select.chooseButton = new GameObject[] { new GameObject("Channel0") };
			// An entry with no UIButton makes the method throw, so every entry needs one.
			Assert.Throws<NullReferenceException>(() => select.DisbleButtons());
		}

		static S2CStructBagAddItem BagItem(long id, int slot, string data)
		{
			// A bag entry with the given id, slot and extra data. The item type 1001 and count 1
			// are the same for every entry.
			return new S2CStructBagAddItem { item_id = id, item_hole = slot, item_info = new StructItemInfo { item_id = 1001, number = 1, ext_data = data } };
		}

		[Fact]
		public void FriendEquipmentReplyBecomesClientItemsInTheServersOrder()
		{
			FriendManager_bw friends = new FriendManager_bw();
			S2CStructFriendEquipInfo reply = new S2CStructFriendEquipInfo { roleId = 7, bag = new S2CStructBag() };
			reply.bag.items.Add(BagItem(502, 3, "a"));
			reply.bag.items.Add(BagItem(501, 1, "b"));
			// Items keep the server's order, not slot order, so 502 in slot 3 comes before 501 in
			// slot 1.
			friends.OtherRoleEquipDelegate(reply);
			Assert.Same(reply, friends.m_curFriendInfo);
			Assert.Equal(new long[] { 502, 501 }, friends.CurrentFriendEquip.Select(i => i._ItemID));
			Assert.Equal(new[] { 3, 1 }, friends.CurrentFriendEquip.Select(i => i._SlotID));
			Assert.Equal("b", friends.CurrentFriendEquip[1]._DataStr);
		}

		[Fact]
		public void NoFriendEquipmentReplyKeepsTheShownEquipment()
		{
			FriendManager_bw friends = new FriendManager_bw();
			S2CStructFriendEquipInfo reply = new S2CStructFriendEquipInfo { bag = new S2CStructBag() };
			reply.bag.items.Add(BagItem(501, 1, "b"));
			friends.OtherRoleEquipDelegate(reply);
			// A null reply is ignored, so the earlier reply and its one item stay shown.
			friends.OtherRoleEquipDelegate(null);
			Assert.Same(reply, friends.m_curFriendInfo);
			Assert.Single(friends.CurrentFriendEquip);
		}

		[Fact]
		public void FriendEquipmentReplyWithoutItsBagFailsAndKeepsTheLastReply()
		{
			FriendManager_bw friends = new FriendManager_bw();
			S2CStructFriendEquipInfo first = new S2CStructFriendEquipInfo { bag = new S2CStructBag() };
			friends.OtherRoleEquipDelegate(first);
			// A reply with no bag throws, and m_curFriendInfo still holds the earlier reply.
			Assert.Throws<NullReferenceException>(() => friends.OtherRoleEquipDelegate(new S2CStructFriendEquipInfo()));
			Assert.Same(first, friends.m_curFriendInfo);
		}
	}
}
