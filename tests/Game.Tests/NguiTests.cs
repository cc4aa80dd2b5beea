/*
 * Checks UIAwardBox's countdown fade. With 2 s given, the title label is half faded halfway
 * through the last second and black once the countdown has passed.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class NguiTests
	{
		[Fact]
		public void AwardBoxLabelsFadeFromWhiteToBlackOverTheLastSecondOfTheCountdown()
		{
			EngineLoop.Reset();
			GameObject go = new GameObject("AwardBox");
			UIAwardBox box = go.AddComponent<UIAwardBox>();
			box.m_labelTitle = NGUITools.AddChild<UILabel>(go);
			box.m_labelAwardContent = NGUITools.AddChild<UILabel>(go);
			box.PutData2UI("title", "100 gold", 2f);

			EngineLoop.Frame(1f);   // one second left: the fade begins
			// Half of the last second blends white (1) halfway to black, so red is 0.5.
			EngineLoop.Frame(0.5f);
			Assert.Equal(0.5f, box.m_labelTitle.color.r, 3);

			// Another 0.6 s passes the end by 0.1 s, and the colour stops at black.
			EngineLoop.Frame(0.6f);
			Assert.Equal(Color.black, box.m_labelTitle.color);
		}
	}
}
