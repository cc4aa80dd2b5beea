// Stand-in for Unity's asset loading: Resources (files under the Resources/ folder shipped beside
// the program), TextAsset, ScriptableObject, AssetBundle (here a zip file whose entries are its
// assets by name) and AsyncOperation. Text files load as TextAsset; a prefab, image or clip that is
// not there loads as a blank placeholder of the asked type.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace UnityEngine
{
	public class TextAsset : Object
	{
		byte[] mBytes = new byte[0];

		public TextAsset() { }

		internal TextAsset(string name, byte[] data) { this.name = name; mBytes = data ?? new byte[0]; }

		public string text { get { return Encoding.UTF8.GetString(mBytes); } }
		public byte[] bytes { get { return mBytes; } }
	}

	public class ScriptableObject : Object { }

	public class AnimationCurve { }

	/// <summary>Builds assets from files: text → TextAsset, image → Texture2D, sound → AudioClip.</summary>
	internal static class AssetFiles
	{
		static readonly string[] sText = { ".txt", ".xml", ".json", ".bytes", ".csv", ".htm", ".html", ".yaml", ".fnt", ".lua" };
		static readonly string[] sImage = { ".png", ".jpg", ".jpeg", ".tga", ".psd", ".bmp" };
		static readonly string[] sSound = { ".wav", ".mp3", ".ogg", ".aif", ".aiff" };

		/// <summary>The asset a file of that name holds, or null when it is none of the kinds above.</summary>
		internal static Object FromBytes(string fileName, byte[] data)
		{
			string ext = Path.GetExtension(fileName).ToLowerInvariant();
			string name = Path.GetFileNameWithoutExtension(fileName);
			Object o = null;
			if (Array.IndexOf(sImage, ext) >= 0) o = new Texture2D();
			else if (Array.IndexOf(sSound, ext) >= 0) o = new AudioClip();
			else if (Array.IndexOf(sText, ext) >= 0 || ext == "") o = new TextAsset(name, data);
			if (o != null) o.name = name;
			return o;
		}

		/// <summary>The asset as the asked type: the loaded one when it fits, else null.</summary>
		internal static Object As(Object o, Type type)
		{
			return o != null && (type == null || type.IsInstanceOfType(o)) ? o : null;
		}

		/// <summary>A blank stand-in for a prefab, image, clip or other asset that is not there.
		/// Text is real data, so missing text stays missing (null).</summary>
		internal static Object Placeholder(string path, Type type)
		{
			if (type == null || type == typeof(Object)) type = typeof(GameObject);
			if (typeof(TextAsset).IsAssignableFrom(type) || !typeof(Object).IsAssignableFrom(type) || type.IsAbstract) return null;
			string name = Path.GetFileName(path);
			if (type == typeof(GameObject)) return EngineLoop.NewAssetObject(name);
			if (typeof(Component).IsAssignableFrom(type))
				return EngineLoop.NewAssetObject(name).AddComponent(type);
			Object o = (Object)Activator.CreateInstance(type, true);
			o.name = name;
			return o;
		}
	}

	public static class Resources
	{
		static readonly Dictionary<string, Object> sLoaded = new Dictionary<string, Object>();

		static string Root { get { return Path.Combine(AppContext.BaseDirectory, "Resources"); } }

		/// <summary>The file of Resources/ at that path (no extension, '/' separated), or null.</summary>
		static string FindFile(string path)
		{
			string full = Path.Combine(Root, path.Replace('/', Path.DirectorySeparatorChar));
			string dir = Path.GetDirectoryName(full);
			if (!Directory.Exists(dir)) return null;
			string file = Path.GetFileName(full);
			foreach (string f in Directory.GetFiles(dir))
				if (Path.GetFileNameWithoutExtension(f) == file && !f.EndsWith(".meta")) return f;
			return null;
		}

		public static Object Load(string path) { return Load(path, typeof(Object)); }

		public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }

		/// <summary>The asset at that path under Resources/; the same object on each load.</summary>
		public static Object Load(string path, Type systemTypeInstance)
		{
			Object found;
			string file = FindFile(path);
			if (file != null)
			{
				if (!sLoaded.TryGetValue(file, out found) || found == null) sLoaded[file] = found = AssetFiles.FromBytes(file, File.ReadAllBytes(file));
				found = AssetFiles.As(found, systemTypeInstance);
				if (found != null) return found;
			}
			string key = path + "|" + systemTypeInstance.FullName;
			if (sLoaded.TryGetValue(key, out found) && found != null) return found;
			found = AssetFiles.Placeholder(path, systemTypeInstance);
			if (found != null) sLoaded[key] = found;
			return found;
		}
	}

	public class AssetBundle : Object
	{
		readonly Dictionary<string, byte[]> mEntries = new Dictionary<string, byte[]>();
		readonly Dictionary<string, Object> mLoaded = new Dictionary<string, Object>();

		/// <summary>Reads the zip's entries: each one an asset named by its path.</summary>
		AssetBundle(byte[] zip)
		{
			using (ZipArchive archive = new ZipArchive(new MemoryStream(zip), ZipArchiveMode.Read))
				foreach (ZipArchiveEntry e in archive.Entries)
				{
					if (e.FullName.EndsWith("/")) continue;
					using (Stream s = e.Open())
					using (MemoryStream m = new MemoryStream())
					{
						s.CopyTo(m);
						mEntries[e.FullName] = m.ToArray();
					}
				}
		}

		/// <summary>A bundle from the bytes of a zip; null when they are not one.</summary>
		public static AssetBundle CreateFromMemoryImmediate(byte[] binary)
		{
			if (binary == null) return null;
			try { return new AssetBundle(binary); }
			catch (InvalidDataException e) { Debug.LogError("AssetBundle: " + e.Message); return null; }
		}

		public string[] GetAllAssetNames() { return new List<string>(mEntries.Keys).ToArray(); }

		public Object Load(string name) { return Load(name, typeof(Object)); }

		/// <summary>The entry of that name (its full path, or its file name with or without extension).</summary>
		public Object Load(string name, Type type)
		{
			foreach (KeyValuePair<string, byte[]> e in mEntries)
			{
				if (e.Key != name && Path.GetFileName(e.Key) != name && Path.GetFileNameWithoutExtension(e.Key) != name) continue;
				Object o;
				if (!mLoaded.TryGetValue(e.Key, out o)) mLoaded[e.Key] = o = AssetFiles.FromBytes(e.Key, e.Value);
				o = AssetFiles.As(o, type);
				if (o != null) return o;
			}
			return null;
		}

		/// <summary>Frees the bundle's data; with true, the assets loaded from it are destroyed too.</summary>
		public void Unload(bool unloadAllLoadedObjects)
		{
			if (unloadAllLoadedObjects) foreach (Object o in mLoaded.Values) if (o != null) o.mDestroyed = true;
			mLoaded.Clear();
			mEntries.Clear();
		}
	}

	public class AsyncOperation : YieldInstruction
	{
		public bool isDone { get; internal set; }
		public float progress { get; internal set; }

		protected internal override bool KeepWaiting { get { return !isDone; } }
	}
}
