// Scenes of the screen, social and item area (ui2): the objects and inspector fields each would wire.
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// An award pop-up as its prefab holds it: the box with its title, content and close-hint
		/// labels, opened as its callers open it, with a title, a content text and the close interval
		/// (3 s). It counts down, fades and closes.
		/// </summary>
		public static void AwardBox()
		{
			GameObject root = new GameObject("UI Root");
			GameObject box = Child(root, "AwardBox");
			UIAwardBox award = box.AddComponent<UIAwardBox>();
			award.m_labelTitle = Child(box, "Title").AddComponent<UILabel>();
			award.m_labelAwardContent = Child(box, "Content").AddComponent<UILabel>();
			award.m_labelAutoCloseDesc = Child(box, "AutoCloseDesc").AddComponent<UILabel>();
			award.PutData2UI("Daily reward", "Gold x500", 3f);
		}

		/// <summary>
		/// The bag screen: the bag panel, its first page of item slots with the page slider, the
		/// resort button, and the gem bag page beside it.
		/// </summary>
		public static void Package()
		{
			GameObject root = new GameObject("UI Root");
			GameObject package = Child(root, "Package");
			package.AddComponent<PackageUIMgr_bw>();
			GameObject page = Child(package, "Page");
			PackagePageMgr_bw pageMgr = page.AddComponent<PackagePageMgr_bw>();
			pageMgr._PageMgr = Child(package, "PageSlider").AddComponent<UIPageSliderMgr_bw>();
			pageMgr._PageIndex = 1;
			pageMgr._AutoMsgBoxParent = package;
			Child(package, "ResortBtn").AddComponent<PackageResortBtn_bw>();

			GameObject gemBag = Child(root, "GemBag");
			GemBagPageMgr_bw gemMgr = gemBag.AddComponent<GemBagPageMgr_bw>();
			gemMgr._PageMgr = Child(gemBag, "PageSlider").AddComponent<UIPageSliderMgr_bw>();
			gemMgr._GemItemList = new GemItemPlus_bw[gemMgr._PageSize];
			for (int i = 0; i < gemMgr._GemItemList.Length; i++)
				gemMgr._GemItemList[i] = Child(gemBag, "Gem" + i).AddComponent<GemItemPlus_bw>();
		}
	}
}
