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
	}
}
