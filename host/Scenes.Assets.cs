// Scenes of the assets area (resource update, cut-scene, log windows), and a stand-in resource
// server: a folder on this machine holding zip bundles and the server's versionMD5 bundle.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using EasyMotion2D;
using UnityEngine;

namespace Host
{
	/// <summary>
	/// Stand-in for the resource server: writes zip bundles (entries are the assets by name) and the
	/// versionMD5.unity3d bundle listing each bundle's MD5 in its "abjson" entry.
	/// </summary>
	public static class AssetServer
	{
		/// <summary>A bundle at path with text entries given as name, text, name, text...</summary>
		public static void Bundle(string path, params string[] entries)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
				for (int i = 0; i + 1 < entries.Length; i += 2)
					using (StreamWriter w = new StreamWriter(zip.CreateEntry(entries[i]).Open()))
						w.Write(entries[i + 1]);
		}

		public static string Md5Of(string path)
		{
			using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
				return Convert.ToHexString(md5.ComputeHash(File.ReadAllBytes(path))).ToLowerInvariant();
		}

		/// <summary>A bundle whose "abjson" entry is the JSON of data, with one entry per key beside it.</summary>
		public static void JsonBundle(string path, IDictionary<string, object> data)
		{
			List<string> entries = new List<string>();
			entries.Add("abjson");
			entries.Add(Newtonsoft.Json.JsonConvert.SerializeObject(data));
			foreach (string name in data.Keys) { entries.Add(name); entries.Add(""); }
			Bundle(path, entries.ToArray());
		}

		/// <summary>The server's versionMD5.unity3d for the named bundles in serverDir (their real MD5s).</summary>
		public static void Version(string serverDir, params string[] bundles)
		{
			Dictionary<string, object> md5 = new Dictionary<string, object>();
			foreach (string b in bundles) md5[b] = File.Exists(serverDir + b) ? Md5Of(serverDir + b) : "0";
			JsonBundle(serverDir + BundleDownLoadControl.Md5FileName + ".unity3d", md5);
		}
	}

	public static partial class Scenes
	{
		/// <summary>
		/// The loading screen's resource update: the progress bar and the bundle download control,
		/// the resource server a folder on this machine, the local resource folder a temp folder.
		/// </summary>
		public static void AssetUpdate()
		{
			string root = Path.Combine(Path.GetTempPath(), "assetupdate-" + Guid.NewGuid().ToString("N")) + "/";
			string server = root + "server/";
			AssetServer.Bundle(server + "ui_main.unity3d", "ui_main.txt", "main screen");
			AssetServer.Bundle(server + "ui_bag.unity3d", "ui_bag.txt", "bag screen");
			AssetServer.Version(server, "ui_main.unity3d", "ui_bag.unity3d");
			BundleConfig.LOCAL_RESOURCE_PATH = root + "local/";
			BundleConfig.ServerVersionUrl = "file://" + server;

			GameObject loading = new GameObject("Loading");
			loading.AddComponent<AssetProgressBar>();
			GameObject logWindow = new GameObject("LogWindow");
			UITextList list = logWindow.AddComponent<UITextList>();
			list.maxEntries = 200;
			list.textLabel = logWindow.AddComponent<UILabel>();
			logWindow.AddComponent<TopLogWindowEx_bw>()._UILabelList = list;
			loading.AddComponent<BundleDownLoadControl>().InitNew();
		}

		/// <summary>
		/// A cut-scene, reached from the first scene (its Global loads the tables): the main camera,
		/// the sound source, an actor whose animation sends the shake event, the curtain that opens
		/// over the screen, a panel sorted by UpdateDepth, the text panel and the player of the movie
		/// sheet.
		/// </summary>
		public static void Movie()
		{
			Main();
			GameObject camera = new GameObject("Camera");
			camera.tag = "MainCamera";
			camera.AddComponent<Camera>();

			GameObject sourceArea = new GameObject("SourceArea");
			GameObject source = new GameObject("Source_One");
			source.transform.parent = sourceArea.transform;
			source.AddComponent<AudioSource>();

			ScreenShakeAsset shake = new ScreenShakeAsset();
			shake.vibrato = 0.3f;
			shake.duration = 0.5f;
			shake.period = 0.05f;
			SpriteAnimationClip clip = new SpriteAnimationClip();
			clip.length = 1f;
			clip.AddEvent(new SpriteAnimationEvent { functionName = "ScreenShakeHandler", time = 0f, parameter = shake });
			GameObject actor = new GameObject("Actor");
			SpriteAnimation anim = actor.AddComponent<SpriteAnimation>();
			anim.clip = clip;
			actor.AddComponent<MovieEventReceive>();

			GameObject curtain = new GameObject("MovieScreen");
			curtain.AddComponent<BoxCollider2D>();
			MovieScreenCtrl screen = curtain.AddComponent<MovieScreenCtrl>();
			screen.mMidd = curtain.AddComponent<UISprite>();
			screen.mTime = 0.5f;
			screen.mDelay = 0.2f;

			GameObject panel = new GameObject("MoviePanel");
			panel.AddComponent<UIPanel>();
			panel.AddComponent<NearMapArea_bw>()._AreaDepth = 1000;
			panel.AddComponent<MoveArea_bw>()._AreaDepth = 8000;
			NearMapArea_bw._CullingDepth = 10000;
			MoveArea_bw._MaxDepth = 2000;
			panel.AddComponent<UpdateDepth>();

			GameObject text = new GameObject("TextPanel");
			text.AddComponent<UIMovieText>().mLabel = Child(text, "Label").AddComponent<UILabel>();
			new GameObject("UIPanelManager").AddComponent<UIPanelManager>().mTextPanel = text;
			new GameObject("MovieScene").AddComponent<MovieSceneCtrl>().mMovieScreenOpenOrClose = screen;
		}

		/// <summary>
		/// The debug log windows: the top log list and the log and error windows.
		/// </summary>
		public static void LogWindows()
		{
			GameObject top = new GameObject("TopLogWindow");
			UILabel label = top.AddComponent<UILabel>();
			UITextList list = top.AddComponent<UITextList>();
			list.textLabel = label;
			top.AddComponent<TopLogWindowEx_bw>()._UILabelList = list;
			new GameObject("LogWnd").AddComponent<LogWnd_bw>();
			new GameObject("LogErrorWnd").AddComponent<LogErrorWnd_bw>();
			TopLogWindowEx_bw.WndDebug_bw("log windows up");
		}
	}
}
