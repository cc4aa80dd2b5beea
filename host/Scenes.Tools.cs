// Scenes of the asset tools: the bag screen's bundle test-loader and the client package update.
using System;
using System.IO;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// The bundle test-loader over a local resource folder (a temp folder) of two bundles, loading
		/// them all as the bag screen's test does; their asset names go to the top log window. Its
		/// frames take real time (1/30 s), as the player's do, so that each file is read while they run.
		/// </summary>
		public static void LoadAsset()
		{
			string local = Path.Combine(Path.GetTempPath(), "loadasset-" + Guid.NewGuid().ToString("N")) + "/";
			AssetServer.Bundle(local + "ui_main.unity3d", "ui_main_bg.png", "", "ui_main_button.png", "");
			AssetServer.Bundle(local + "ui_bag.unity3d", "ui_bag_bg.png", "", "ui_bag_cell.png", "");
			BundleConfig.LOCAL_RESOURCE_PATH = local;
			AssetLoadPathList.sFileNames = new[] { "ui_main", "ui_bag.unity3d" };

			GameObject top = new GameObject("TopLogWindow");
			UITextList list = top.AddComponent<UITextList>();
			list.textLabel = top.AddComponent<UILabel>();
			top.AddComponent<TopLogWindowEx_bw>()._UILabelList = list;
			global::LoadAsset bag = new GameObject("BagTest").AddComponent<global::LoadAsset>();
			bag.LoadAllAsset();
			bag.StartCoroutine(RealTimeFrames());
		}

		/// <summary>
		/// The client update panel (progress label and slider) downloading the client package from the
		/// address in APP_UPDATE_URL (file:// or http://), else from a package made in a temp folder.
		/// </summary>
		public static void AppUpdate()
		{
			string url = Environment.GetEnvironmentVariable("APP_UPDATE_URL");
			if (string.IsNullOrEmpty(url))
			{
				string server = Path.Combine(Path.GetTempPath(), "appupdate-" + Guid.NewGuid().ToString("N")) + "/";
				Directory.CreateDirectory(server);
				File.WriteAllBytes(server + "client.apk", new byte[64 * 1024]);
				url = "file://" + server + "client.apk";
			}
			GameObject panel = new GameObject("AppUpdate");
			DownloadApp app = panel.AddComponent<DownloadApp>();
			app._loadTxt = Child(panel, "Label").AddComponent<UILabel>();
			app._Jindu = Child(panel, "Slider").AddComponent<UISlider>();
			panel.SetActive(false);
			app.Download(url);
		}
	}
}
