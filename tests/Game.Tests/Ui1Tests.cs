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
			Assert.InRange(pop.localScale.x, 0.01f, 0.2f);
			Host.Program.Run(15);
			Assert.Equal(Vector3.one, pop.localScale);
		}

		[Fact]
		public void ChannelChooserTurnsOffEveryChannelButton()
		{
			Assert.True(Host.Scenes.Load("Chat"));
			ChatSelectChannel_bw select = GameObject.Find("SelectChannel").GetComponent<ChatSelectChannel_bw>();
			select.DisbleButtons();
			Assert.All(select.chooseButton, b => Assert.False(b.GetComponent<UIButton>().isEnabled));
		}

		[Fact]
		public void ChannelChooserFailsOnAnEntryWithoutAButton()
		{
			EngineLoop.Reset();
			ChatSelectChannel_bw select = new GameObject("SelectChannel").AddComponent<ChatSelectChannel_bw>();
			select.chooseButton = new GameObject[] { new GameObject("Channel0") };
			Assert.Throws<NullReferenceException>(() => select.DisbleButtons());
		}
	}
}
