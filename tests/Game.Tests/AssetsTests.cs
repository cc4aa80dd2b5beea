/*
 * Tests for asset updating, dependency reading, movie playback, log windows and tweens, driven
 * frame by frame through EngineLoop.Frame and Program.Run. The tests share static state:
 * EngineLoop, the BundleConfig paths, DependControl.Instance, Console.Out and an environment
 * variable. Tests that build their own objects call EngineLoop.Reset first and point BundleConfig
 * at a fresh temporary folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>
	/// xUnit runs the tests of one collection one at a time, so these tests never see each other's
	/// static settings mid-run.
	/// </summary>
	[Collection("Engine")]
	public class AssetsTests
	{
		static string TempDir()
		{
			// The trailing "/" lets callers append file names directly, as in root + "server/".
			return Path.Combine(Path.GetTempPath(), "assetstests-" + Guid.NewGuid().ToString("N")) + "/";
		}

		/// <summary>Runs frames (the downloads run in the background) until done or about 5 s have passed.</summary>
		static void RunUntil(Func<bool> done)
		{
			// The loop runs at most 500 passes. Each pass adds 1/30 s of game time and sleeps 10
			// ms of real time. It stops early once done is true and does not fail on timeout; the
			// caller's assertions do.
			for (int i = 0; i < 500 && !done(); i++)
			{
				EngineLoop.Frame(1f / 30f);
				Thread.Sleep(10);
			}
		}

		static Dictionary<string, string> LocalMd5(string local)
		{
			// Reads versionMD5 as a JSON map from bundle name to MD5 text.
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(local + "versionMD5"));
		}

		[Fact]
		public void UpdateDownloadsTheNewAndChangedBundlesAndRecordsTheirMd5()
		{
			EngineLoop.Reset();
			string root = TempDir(), server = root + "server/", local = root + "local/";
			AssetServer.Bundle(server + "a.unity3d", "a.txt", "A");
			AssetServer.Bundle(server + "b.unity3d", "b.txt", "B");
			AssetServer.Bundle(server + "c.unity3d", "c.txt", "C2");
			// d.unity3d is listed but missing on the server.
			AssetServer.Version(server, "a.unity3d", "b.unity3d", "c.unity3d", "d.unity3d");
			string aMd5 = AssetServer.Md5Of(server + "a.unity3d");
			Directory.CreateDirectory(local);
			File.WriteAllText(local + "versionMD5", "{\"a.unity3d\":\"" + aMd5 + "\",\"c.unity3d\":\"old\"}");
			BundleConfig.LOCAL_RESOURCE_PATH = local;
			BundleConfig.ServerVersionUrl = "file://" + server;

			GameObject loading = new GameObject("Loading");
			AssetProgressBar bar = loading.AddComponent<AssetProgressBar>();
			loading.AddComponent<BundleDownLoadControl>().InitNew();
			RunUntil(() => bar.progress >= 1f);

			Assert.Equal(1f, bar.progress);
			// a is not fetched because its recorded MD5 already matches the server's.
			Assert.False(File.Exists(local + "a.unity3d"));
			Assert.Equal(File.ReadAllBytes(server + "b.unity3d"), File.ReadAllBytes(local + "b.unity3d"));
			Assert.Equal(File.ReadAllBytes(server + "c.unity3d"), File.ReadAllBytes(local + "c.unity3d"));
			Dictionary<string, string> md5 = LocalMd5(local);
			Assert.Equal(aMd5, md5["a.unity3d"]);
			Assert.Equal(AssetServer.Md5Of(server + "b.unity3d"), md5["b.unity3d"]);
			Assert.Equal(AssetServer.Md5Of(server + "c.unity3d"), md5["c.unity3d"]);
			// The missing d gets no MD5 entry, so a later update will try it again.
			Assert.False(md5.ContainsKey("d.unity3d"));
		}

		[Fact]
		public void UpdateStopsWhenTheServerHasNoVersionBundle()
		{
			EngineLoop.Reset();
			string root = TempDir();
			Directory.CreateDirectory(root + "server/");
			BundleConfig.LOCAL_RESOURCE_PATH = root + "local/";
			BundleConfig.ServerVersionUrl = "file://" + root + "server/";

			GameObject loading = new GameObject("Loading");
			AssetProgressBar bar = loading.AddComponent<AssetProgressBar>();
			loading.AddComponent<BundleDownLoadControl>().InitNew();
			// A fixed 20 frames is used here because there is no finished state to wait for;
			// progress must stay at 0.
			for (int i = 0; i < 20; i++) { EngineLoop.Frame(1f / 30f); Thread.Sleep(10); }

			Assert.Equal(0f, bar.progress);
			// A failed version check must not even create the local folder.
			Assert.False(Directory.Exists(root + "local/"));
		}

		[Fact]
		public void StopAllDownloadsDropsTheWaitingRequestsButKeepsTheMusic()
		{
			EngineLoop.Reset();
			string root = TempDir(), server = root + "server/", local = root + "local/";
			List<string> bundles = new List<string>();
			for (int i = 1; i <= 5; i++) { bundles.Add("b" + i + ".unity3d"); AssetServer.Bundle(server + "b" + i + ".unity3d", "b.txt", "B"); }
			File.WriteAllText(server + "town.mp3MusicLoadTag", "music");
			BundleConfig.LOCAL_RESOURCE_PATH = local;
			BundleConfig.ServerVersionUrl = "file://" + server;
			BundleDownLoadControl control = new GameObject("Loading").AddComponent<BundleDownLoadControl>();

			// Four downloads run at once; b5 and the music wait.
			control.DownLoad(bundles, null, null, false);
			control.DownLoad(new List<string> { "music/town.mp3MusicLoadTag" }, null, null, true);
			// Stopping right after queuing should leave the four running downloads to finish. The
			// waiting b5 is dropped, and the music request survives.
			control.StopAllDownloads();
			// The music is listed under "music/" but is expected at the local root.
			RunUntil(() => File.Exists(local + "town.mp3MusicLoadTag"));
			// These extra frames give a dropped b5 the chance to show up if it was not really
			// dropped.
			Program.Run(5);

			Assert.True(File.Exists(local + "town.mp3MusicLoadTag"));
			for (int i = 1; i <= 4; i++) Assert.True(File.Exists(local + "b" + i + ".unity3d"));
			Assert.False(File.Exists(local + "b5.unity3d"));
		}

		[Fact]
		public void LocalMd5FileKeepsTheLatestMd5OfEachAssetButNoVersionFiles()
		{
			string local = TempDir();
			BundleConfig.LOCAL_RESOURCE_PATH = local;
			LocalBundleControl_bw control = new LocalBundleControl_bw();

			// The version_ entry must not be recorded, and the second ui_main MD5 replaces the
			// first.
			control.AppendMD5ToFile("ui_main.unity3d", "m1");
			control.AppendMD5ToFile("version_ui.unity3d", "m2");
			control.AppendMD5ToFile("ui_main.unity3d", "m3");

			Assert.Equal(new Dictionary<string, string> { { "ui_main.unity3d", "m3" } }, LocalMd5(local));
		}

		[Fact]
		public void LocalDataReadsEachBundlesDependencyLevelsFromTheSharedDependBundle()
		{
			EngineLoop.Reset();
			string local = TempDir();
			// Each key maps to its dependencies with a level. b's empty map is expected to leave
			// no entry at all.
			AssetServer.JsonBundle(local + "bundleDepend.unity3d", new Dictionary<string, object>
			{
				{ "a.unity3d", new Dictionary<string, object> { { "c.unity3d", 2 }, { "d.unity3d", 1 } } },
				{ "b.unity3d", new Dictionary<string, object>() },
			});
			BundleConfig.LOCAL_RESOURCE_PATH = local;
			LocalBundleControl_bw._LocalVersion = "1.0.3";

			// The local version is expected to be copied into ConfigureCenter_bw._version.
			new GameObject("Loading").AddComponent<BundleDownLoadControl>().InitLocalData();

			Assert.Equal("1.0.3", ConfigureCenter_bw._version);
			Dictionary<string, int> a = DependControl.Instance.Dictionary["a.unity3d"]._dictDepends;
			Assert.Equal(2, a["c.unity3d"]);
			Assert.Equal(1, a["d.unity3d"]);
			Assert.False(DependControl.Instance.Dictionary.ContainsKey("b.unity3d"));
		}

		[Fact]
		public void DependXmlListsEveryBundleOnceInDependencyOrder()
		{
			string local = TempDir();
			Directory.CreateDirectory(local);
			// a depends on c, and b depends on c and e. The expected walk is a, c, b, then c again
			// (skipped as already listed), then e. This gives a, c, b, e.
			File.WriteAllText(local + "Depend.xml",
				"<InfoDepend><Asset ResName=\"a.unity3d\"><Asset ResName=\"c.unity3d\" /></Asset>" +
				"<Asset ResName=\"b.unity3d\"><Asset ResName=\"c.unity3d\" /><Asset ResName=\"e.unity3d\" /></Asset></InfoDepend>");
			BundleConfig.LOCAL_RESOURCE_PATH = local;

			DependControl.Instance.Begin_bw();
			List<string> all = new List<string>();
			DependControl.Instance.DoFindAllDownLoadDepends(new List<string> { "proto" }, all);

			Assert.Equal(new[] { "a.unity3d", "c.unity3d", "b.unity3d", "e.unity3d" }, all);
		}

		[Fact]
		public void MovieShakeEventShakesTheCameraForTheAssetsDurationThenPutsItBack()
		{
			Assert.True(Scenes.Load("Movie"));
			Transform camera = Camera.main.transform;
			Vector3 rest = camera.localPosition;

			Program.Run(3);
			// After 3 frames the camera has moved; 20 more frames must put it back exactly.
			Assert.NotEqual(rest, camera.localPosition);
			Program.Run(20);
			Assert.Equal(rest, camera.localPosition);
		}

		[Fact]
		public void MovieCurtainWaitsItsDelayWidensThenCallsBackOnce()
		{
			Assert.True(Scenes.Load("Movie"));
			MovieScreenCtrl screen = GameObject.Find("MovieScreen").GetComponent<MovieScreenCtrl>();
			BoxCollider2D box = screen.GetComponent<BoxCollider2D>();
			int calls = 0;
			screen.MovieScreenPlay(MovieScreenCtrl.MovieScreenPlayType.FadeIn, () => calls++);
			// The collider is switched off while the curtain plays and must be back on once it has
			// widened.
			Assert.False(box.enabled);

			Program.Run(5);
			// After 5 frames the delay has not run out, so the width is still 3.
			Assert.Equal(3, screen.mMidd.width);

			Program.Run(15);
			Assert.True(screen.mMidd.width > 800);
			Assert.True(box.enabled);
			Assert.Equal(1, calls);
			// These further frames check that the callback is not called a second time.
			Program.Run(10);
			Assert.Equal(1, calls);
		}

		[Fact]
		public void MovieCurtainPlayedAgainWaitsWidensAndCallsBackAgain()
		{
			Assert.True(Scenes.Load("Movie"));
			MovieScreenCtrl screen = GameObject.Find("MovieScreen").GetComponent<MovieScreenCtrl>();
			// The first play of the scene finishes first, so this test checks that a replay starts
			// from the widened state.
			Program.Run(30);
			int width = screen.mMidd.width;
			int calls = 0;
			screen.mDelay = 0.2f;
			screen.MovieScreenPlay(MovieScreenCtrl.MovieScreenPlayType.FadeIn, () => calls++);

			Program.Run(5);
			// The width must not change until the 0.2 s delay has passed.
			Assert.Equal(width, screen.mMidd.width);
			Assert.Equal(0, calls);
			Program.Run(15);
			Assert.True(screen.mMidd.width > width + 800);
			Assert.Equal(1, calls);
		}

		[Fact]
		public void MovieScenePlaysTheSheetsLinesInChainOrderAndStops()
		{
			Assert.True(Scenes.Load("Movie"));
			List<string> shown = new List<string>();
			// Only changes of text are recorded, so each line shown on screen appears once. The
			// list must end with exactly three lines, proving the chain stopped.
			for (int i = 0; i < 300; i++)
			{
				Program.Run(1);
				string text = UIPanelManager.Instance.mTextPanel.GetComponent<UIMovieText>().mLabel.text;
				if (shown.Count == 0 || shown[shown.Count - 1] != text) shown.Add(text);
			}
			Assert.Equal(new[] { "Long ago the demon tower rose over the city.", "Only a hero may climb it.", "The gate of the tower opens." }, shown);
		}

		[Fact]
		public void MoviePanelDepthSitsBelowTheCullingDepthByItsAreas()
		{
			Assert.True(Scenes.Load("Movie"));
			Program.Run(1);
			// 10000 - 2000 - [0, 100) * 10 - [500, 800)
			int depth = GameObject.Find("MoviePanel").GetComponent<UIPanel>().depth;
			// Worked bounds: the lowest value is 10000 - 2000 - 99*10 - 799 = 6211, and the
			// highest is 10000 - 2000 - 0 - 500 = 7500.
			Assert.InRange(depth, 10000 - 2000 - 990 - 799, 10000 - 2000 - 500);
		}

		[Fact]
		public void TopLogWindowTakesAtMostFiftyQueuedLinesAFrame()
		{
			Assert.True(Scenes.Load("LogWindows"));
			UITextList list = GameObject.Find("TopLogWindow").GetComponent<UITextList>();
			UILabel label = GameObject.Find("TopLogWindow").GetComponent<UILabel>();
			// maxEntries is raised so trimming cannot hide lines. The 100 frames let startup
			// logging settle before Clear.
			list.maxEntries = 1000;
			Program.Run(100);
			list.Clear();
			for (int i = 0; i < 60; i++) TopLogWindowEx_bw.WndDebug_bw("line " + i);

			// Of 60 queued lines, 50 appear in the first frame and the other 10 in the next.
			Program.Run(1);
			Assert.Equal(50, label.text.Split('\n').Length);
			Program.Run(1);
			Assert.Equal(60, label.text.Split('\n').Length);
			Assert.EndsWith("line 59", label.text);
		}

		[Fact]
		public void LoadAssetSceneLoadsBothListedBundlesIntoTheTopLogWindow()
		{
			Assert.True(Scenes.Load("LoadAsset"));
			Program.Run(20);

			string[] lines = GameObject.Find("TopLogWindow").GetComponent<UILabel>().text.Split('\n');
			Assert.Contains("LoadOneAsset  ui_main_button.png", lines);
			Assert.Contains("LoadOneAsset  ui_bag_cell.png", lines);
		}

		[Fact]
		public void LoadAssetNotYetAskedToLoadWaitsWithoutAnError()
		{
			EngineLoop.Reset();
			new GameObject("BagTest").AddComponent<global::LoadAsset>();
			// The object is added without being asked to load; no exception may reach the console
			// over two frames.
			Assert.DoesNotContain("Exception", Logged(() => Program.Run(2)));
		}

		/// <summary>What run wrote to the console.</summary>
		static string Logged(Action run)
		{
			TextWriter console = Console.Out;
			StringWriter log = new StringWriter();
			Console.SetOut(log);
			// Restoring in finally keeps a failing run from leaving the console redirected for
			// later tests.
			try { run(); }
			finally { Console.SetOut(console); }
			return log.ToString();
		}

		/// <summary>Runs the AppUpdate scene until its panel has closed; what it logged meanwhile.</summary>
		static string RunAppUpdate()
		{
			// Loading is captured too, so anything the scene logs on start is included.
			string log = Logged(() =>
			{
				Assert.True(Scenes.Load("AppUpdate"));
				RunUntil(() => GameObject.Find("AppUpdate") == null);
			});
			// This asserts the panel really closed, rather than RunUntil simply having timed out.
			Assert.Null(GameObject.Find("AppUpdate"));
			return log;
		}

		[Fact]
		public void AppUpdateSceneInstallsTheDownloadedPackageAndClosesThePanel()
		{
			Assert.Contains("install package " + Parameter.SavePath, RunAppUpdate());
		}

		[Fact]
		public void AppUpdateSceneInstallsNothingWhenTheDownloadFails()
		{
			// The folder is never created, so the download fails. The variable is cleared in
			// finally so other tests use the default address.
			Environment.SetEnvironmentVariable("APP_UPDATE_URL", "file://" + TempDir() + "client.apk");
			try { Assert.DoesNotContain("install package", RunAppUpdate()); }
			finally { Environment.SetEnvironmentVariable("APP_UPDATE_URL", null); }
		}

		[Fact]
		public void ScaleTweenEasesTowardItsTarget()
		{
			EngineLoop.Reset();
			GameObject go = new GameObject("Icon");
			TweenScaleRander tween = go.AddComponent<TweenScaleRander>();
			tween.m_To = 2f;
			tween.m_Time = 6f;
			tween.m_Start = true;

			Program.Run(1);
			// From the default scale of 1, one frame moves x to 1.2 (to 3 decimals); 30 more
			// frames reach 2 (to 2 decimals).
			Assert.Equal(1.2f, go.transform.localScale.x, 3);
			Program.Run(30);
			Assert.Equal(2f, go.transform.localScale.x, 2);
		}

		[Fact]
		public void ScaleTweenPassingItsTargetSnapsToItAndStopsUnlessLooping()
		{
			EngineLoop.Reset();
			GameObject once = new GameObject("Once");
			once.transform.localScale = new Vector3(3f, 3f, 3f);
			TweenScaleRander onceTween = once.AddComponent<TweenScaleRander>();
			GameObject loop = new GameObject("Loop");
			loop.transform.localScale = new Vector3(3f, 3f, 3f);
			TweenScaleRander loopTween = loop.AddComponent<TweenScaleRander>();
			// Both tweens start at 3 and aim for 1 with the default time. Only the looping one is
			// expected to keep m_Start after passing its target.
			foreach (TweenScaleRander t in new[] { onceTween, loopTween }) { t.m_To = 1f; t.m_Start = true; }
			loopTween.m_IsLoop = true;

			Program.Run(1);

			Assert.Equal(new Vector3(1f, 1f, 1f), once.transform.localScale);
			Assert.False(onceTween.m_Start);
			Assert.True(loopTween.m_Start);
		}

		static ExlData_bw MovieSheet(params object[][] rows)
		{
			ExlData_bw sheet = new ExlData_bw();
			// Each row's FieldList is read by these column indices: ID at 0, nextID at 1 and msg
			// at 2.
			sheet.FieldNameList = new Dictionary<string, int> { { "ID", 0 }, { "nextID", 1 }, { "msg", 2 } };
			sheet.RowList = new ExlRow_bw[rows.Length];
			for (int i = 0; i < rows.Length; i++) sheet.RowList[i] = new ExlRow_bw { FieldList = rows[i] };
			sheet.Init();
			return sheet;
		}

		[Fact]
		public void MovieChainFollowsNextIdsUntilAnIdBelow2000()
		{
			ExlData_bw sheet = MovieSheet(
				new object[] { 1001, 0, "end" },
				new object[] { 2001, 2002, "first" },
				new object[] { 2005, 1001, "other" },
				new object[] { 2002, 1001, "second" });
			List<ExlRow_bw> rows = new List<ExlRow_bw>(sheet.RowList);

			// The chain runs from 2001 to 2002, then to 1001, and stops because 1001 is below
			// 2000. 2005 is never reached, and rows is expected to be rewritten in place to just
			// this chain.
			MovieSceneCtrl.GetAllMovie(2001, rows);

			Assert.Equal(new[] { "first", "second", "end" }, rows.ConvertAll(r => r["msg"]));
		}
	}
}
