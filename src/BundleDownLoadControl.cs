/*
 * Brings local resource bundles up to the server's versions and downloads bundles on request.
 * InitNew shows the progress bar and starts CompareVersionNew, which reads the server's and the
 * local MD5 lists and passes every bundle that differs to DownLoad. DownLoad queues one
 * ResourceLoadInfo per asset in mResourceLoadInfos. DownLoadNext starts queued entries as
 * coroutines while fewer than _ThreadCount are running. Each finished download writes its file,
 * keeps the bundle loaded in _dictLocalCatchs, records its MD5 through WriteLocalMd5File, calls
 * back and starts the next one. Update copies _sliderVal to the progress bar and ticks
 * DependControl and the shared memory control every frame.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using EasyMotion2D;

/// <summary>
/// 版本更新，下载主逻辑
/// </summary>
public partial class BundleDownLoadControl : MonoBehaviour
{
	/// <summary>
	/// Called with the userData given to DownLoad once that asset has been written locally; it is
	/// not called when the download fails.
	/// </summary>
	public delegate void DownLoadCallbackDel(System.Object userData);
	
	/// <summary>
	/// Base name of the MD5 list: fetched from the server as versionMD5.unity3d, and stored locally
	/// as versionMD5 in bundle mode or as versionMD5.txt in raw mode.
	/// </summary>
	public const string Md5FileName = "versionMD5";
	public const string DependFileName = "bundleDepend";	
	public const string DataFileName = "data";

	/// <summary>
	/// Asset Bundle 和 LocalBundlePath/BundleName.unity3d 的对应关系
	/// 这些Bundle应该一直加载著，保证游戏能正常工作
	/// </summary>
	private Dictionary<string, AssetBundle> _dictLocalCatchs = new Dictionary<string, AssetBundle>();

	/// <summary>
	/// 逻辑类发起的加载请求队列
	/// </summary>
	private LinkedList<ResourceLoadInfo> mResourceLoadInfos = new LinkedList<ResourceLoadInfo>();

	/// <summary>
	/// 当前系统中本地保存的所有资源的版本MD5值
	/// </summary>
	private Dictionary<string, string> _dictLocalMD5 = new Dictionary<string, string>();

	/// <summary>
	/// 资源服务器网址-根目录 
	/// </summary>
	private string m_urlHttpRoot;

	/// <summary>
	/// 本地资源版本控制(管理下载的资源加载保存)
	/// </summary>
	private LocalBundleControl_bw _localResourceControl = new LocalBundleControl_bw();
	
	/// <summary>
	/// 一次下载完成后，从缓冲队列中拿出下一次加载任务
	/// </summary>
	private bool _bInLoading = false;

	/// <summary>
	/// 服务器配置的版本号
	/// </summary>
	private ResVersionUrlConfig_bw _serverVersion = null;

	/// <summary>
	/// 资源下载超时判断
	/// </summary>
	private float _downLoadTimeout = 0f;
	
	/// <summary>
	/// 线程下载任务监控
	/// </summary>
	private List<ThreadDownloadInfo> _threadIndownList = new List<ThreadDownloadInfo>();

	/// <summary>
	/// 当前下载任务
	/// </summary>
	private ResourceLoadInfo _currentLoadInfo = null;
	/// <summary>
	/// 线程数目
	/// </summary>
	private int _ThreadCount = 4;

	/// <summary>
	/// 线程迁移信息
	/// </summary>
	private List<ThreadMoveAssetInfo> _ThreadInMoveList = new List<ThreadMoveAssetInfo>();

	/// <summary>
	/// 正在迁移资源（很卡）
	/// </summary>
	private bool _bInMoving = false;

	private bool isUpdateChannelType = false;
	
	/// <summary>
	/// Set by CompareVersionNew once every changed bundle has been handled; it stays false if the
	/// server list cannot be fetched.
	/// </summary>
	private bool isInitEndOver = false;

	
	/// <summary>
	/// Update progress from 0 to 1; Update only ever raises the bar to it.
	/// </summary>
	float _sliderVal = 0;
	public UILabel m_textLabel;
	
	private string _version = "";

	private int tempcout = 0;

	/// <summary>
	/// Requests in flight, added before each download yields and removed when it completes.
	/// </summary>
	public List<WWW> _wwwList = new List<WWW>();

	/// <summary>
	/// true: the resources are asset bundles loaded and kept in _dictLocalCatchs; false: raw files.
	/// </summary>
	public static bool _bUsedAssetBundleSystem = true;

	/// <summary>
	/// MD5 of each bundle on the server, read by CompareVersionNew.
	/// </summary>
	private Dictionary<string, string> _dictServerMD5 = new Dictionary<string, string>();

	/// <summary>
	/// Number of changed bundles from the last compare, and number of those downloaded with
	/// success; OneBundleDownLoaded turns the pair into _sliderVal.
	/// </summary>
	private int _downLoadTotal = 0;
	private int _downLoadDone = 0;

	/// <summary>
	/// Asset names may be given from the project folder ("Assets/Resources/ui/a.unity3d"); the
	/// server and the local folder hold them from below Resources/ ("ui/a.unity3d").
	/// </summary>
	string SpecialCutFile(string asset)
	{
		// LastIndexOf uses the last "Resources/". "Assets/Resources/ui/a.unity3d" finds it at 7,
		// adds its 10 characters and returns "ui/a.unity3d"; a name without it comes back
		// unchanged.
		int cut = asset.LastIndexOf("Resources/");
		return cut < 0 ? asset : asset.Substring(cut + "Resources/".Length);
	}

	/// <summary>
	/// Queues a download request and starts queued ones while fewer than _ThreadCount run.
	/// </summary>
	void DoResourceDownLoad(ResourceLoadInfo info)
	{
		// The entry stays in the queue while it downloads; only the finished coroutine removes it.
		mResourceLoadInfos.AddLast(info);
		DownLoadNext();
	}

	void DownLoadNext()
	{
		// The walk also passes running entries, since ThreadDownload skips those already started.
		// The count check works because StartCoroutine runs DoDownLoadProcessThread up to its
		// first yield at once, so each start adds to _threadIndownList before the next entry is
		// looked at. With 4 running, later entries wait until a finishing download calls
		// DownLoadNext again.
		foreach (ResourceLoadInfo info in mResourceLoadInfos)
		{
			if (_threadIndownList.Count >= _ThreadCount)
				return;
			ThreadDownload(info);
		}
	}

	/// <summary>
	/// Downloads one request, saves it under its local path, keeps the bundle loaded, records its
	/// new MD5 and calls back; then starts the next queued request.
	/// </summary>
	IEnumerator DoDownLoadProcessThread(int threadId, ResourceLoadInfo info)
	{
		ThreadDownloadInfo threadInfo = new ThreadDownloadInfo();
		threadInfo._inLoading = true;
		// Registered before the first yield, so DownLoadNext sees the slot as taken.
		_threadIndownList.Add(threadInfo);

		WWW www = new WWW(info._url);
		_wwwList.Add(www);
		yield return www;
		// The slot and the queue entry are released before any file work, so the DownLoadNext at
		// the end can reuse the slot even after a failure.
		_wwwList.Remove(www);
		_threadIndownList.Remove(threadInfo);
		mResourceLoadInfos.Remove(info);

		// Only the first asset name of the request serves as the key for the bundle cache and the
		// MD5 list.
		string asset = SpecialCutFile(info.assets[0]);
		// On failure nothing is written, no MD5 is recorded and the callback is not called.
		if (www.error != null)
		{
			LogWnd_bw.DoDebug_bw("DownLoad error " + info._url + " " + www.error);
			Debug.Log(www.error);
		}
		else
		{
			string fileDir = Path.GetDirectoryName(info._localPath);
			if (!string.IsNullOrEmpty(fileDir) && !Directory.Exists(fileDir))
				Directory.CreateDirectory(fileDir);
			File.WriteAllBytes(info._localPath, www.bytes);
			// The copy already kept under this name is unloaded, without its loaded objects,
			// before the new bundle takes its place.
			if (_bUsedAssetBundleSystem && asset.EndsWith(".unity3d"))
			{
				DestroyBundle(asset, false);
				_dictLocalCatchs[asset] = www.assetBundle;
			}

			string md5;
			// Only names in the server MD5 list get a recorded MD5, so downloads not started by
			// the version compare record none.
			if (_dictServerMD5.TryGetValue(asset, out md5))
				WriteLocalMd5File(new KeyValuePair<string, string>(asset, md5));

			if (info.callbackDel != null)
				info.callbackDel(info.userData);
		}
		www.Dispose();
		DownLoadNext();
	}

	/// <summary>
	/// Reads the server's versionMD5 bundle and the local versionMD5 file, then downloads every
	/// bundle that is missing here or whose MD5 differs. _sliderVal follows the downloads; at the
	/// end isInitEndOver is set.
	/// </summary>
	IEnumerator CompareVersionNew()
	{
		m_urlHttpRoot = ConfigureCenter_bw.getsDecompressUrlPath_bw();
		// The server list is itself a bundle under the server root.
		WWW www = new WWW(m_urlHttpRoot + Md5FileName + ".unity3d");
		yield return www;
		// Without the server list the coroutine stops: no download starts, _sliderVal is not moved
		// and isInitEndOver stays false.
		if (www.error != null)
		{
			Debug.Log(www.error);
			www.Dispose();
			yield break;
		}
		_dictServerMD5.Clear();
		GetVersionMd5List(www.assetBundle, _dictServerMD5);
		www.Dispose();

		// The same path LocalBundleControl_bw writes to, so MD5s recorded earlier are read back
		// here.
		string localMd5File = _bUsedAssetBundleSystem ? PathTool_bw.GetLocalResRoot() + Md5FileName : PathTool_bw.GetLocalRawRoot() + Md5FileName + ".txt";
		_dictLocalMD5.Clear();
		// With no local file, every bundle on the server counts as changed.
		if (File.Exists(localMd5File))
		{
			JSONObject localJson = JSONConvert.DeserializeObject(File.ReadAllText(localMd5File)) as JSONObject;
			foreach (var v in localJson)
			{
				_dictLocalMD5[v.Key] = v.Value as string;
				// Copying into the control's dictionary lets WriteLocalMd5File tell a known entry
				// (replace) from a new one (append).
				_localResourceControl._dictCatchFileMD5[v.Key] = v.Value as string;
			}
		}

		List<string> changed = new List<string>();
		foreach (var kv in _dictServerMD5)
		{
			string localMd5;
			// Example: server {a: x1, b: y2} and local {a: x1, c: z3} give [b]; c, known only
			// locally, is left alone.
			if (!_dictLocalMD5.TryGetValue(kv.Key, out localMd5) || localMd5 != kv.Value)
				changed.Add(kv.Key);
		}

		_downLoadTotal = changed.Count;
		_downLoadDone = 0;
		if (changed.Count > 0)
		{
			// isMp3 false keeps the relative path below Resources/ for both the local file and the
			// url.
			DownLoad(changed, OneBundleDownLoaded, null, false);
			// A failed download leaves the queue without raising _downLoadDone, so the wait also
			// ends once the queue is empty.
			while (_downLoadDone < _downLoadTotal && mResourceLoadInfos.Count > 0)
				yield return null;
		}
		_sliderVal = 1;
		isInitEndOver = true;
	}

	void OneBundleDownLoaded(System.Object userData)
	{
		_downLoadDone++;
		// Example: 3 of 4 bundles done gives 0.75.
		_sliderVal = _downLoadDone / (float)_downLoadTotal;
	}

	private void GetVersionMd5List(AssetBundle ab, Dictionary<string, string> cacheMd5)
	{
		// The bundle holds a text asset "abjson" with a JSON object of names to MD5 strings. Only
		// names that end in .unity3d, are among the bundle's own asset names and appear in that
		// JSON are taken.
		var abjson = (TextAsset)ab.Load("abjson");
		JSONObject jsonObj = JSONConvert.DeserializeObject(abjson.text) as JSONObject;
		string[] allAssetNames = ab.GetAllAssetNames();
		foreach(var v in allAssetNames)
		{
			if (v.EndsWith(".unity3d") && jsonObj.ContainsKey(v))
			{
				cacheMd5[v] = jsonObj[v] as string;
			}
		}
	}
	 
	private void InitBundleDepend(AssetBundle ab)
	{
		var abjson = (TextAsset)ab.Load("abjson");
		JSONObject jsonObj = JSONConvert.DeserializeObject(abjson.text) as JSONObject;
		 
		DependControl.Instance.Dictionary.Clear();
		// The JSON maps each bundle name to an object of dependency name to a whole-number level.
		foreach(var v in jsonObj)
		{
			var bundleName = v.Key;
			JSONObject jsonDep = jsonObj[bundleName] as JSONObject;
			if (bundleName == "n_title_1.unity3d")
			{
				Debug.Log(bundleName + ":" + jsonObj[bundleName]);
			}
			foreach(var dep in jsonDep)
			{
                // The entry is created inside the inner loop, so a bundle with no dependencies
                // gets no entry.
                var depInfoItem = DependControl.Instance.GetCreateDependInfoByAssetName(bundleName);
				 
                string depBundleName = dep.Key;
				// JSONConvert gives whole numbers as long, so the value is unboxed as long before
				// narrowing to int.
				int maxLevel = (int)((long)jsonDep[depBundleName]);
				
				if (depBundleName == "n_title_1.unity3d")
				{
					Debug.Log(depBundleName + ":" + maxLevel);
				}
				 
				depInfoItem._dictDepends[depBundleName] = maxLevel;
				 	
			}
		}
	}

	/// <summary>
	/// 卸载一个资源
	/// </summary>
	/// <param name='assetName'>
	/// Asset name.
	/// </param>
	/// <param name='unloadAllLoadObjects'>
	/// Unload all load objects.
	/// </param>
	public void DestroyBundle(string assetName, bool unloadAllLoadObjects)
    {
        TopLogWindowEx_bw.WndDebug_bw("DestroyBundle name " + assetName);
		// An unknown name does nothing; unloadAllLoadObjects is passed on to AssetBundle.Unload.
		if ( _dictLocalCatchs.ContainsKey(assetName))
		{
			TopLogWindowEx_bw.WndDebug_bw("DestroyBundle contain name " + assetName);
			_dictLocalCatchs[assetName].Unload(unloadAllLoadObjects);
			_dictLocalCatchs.Remove(assetName);
		}		
	}
	/// <summary>
	/// 卸载该游戏所有资源包
	/// </summary>
	/// <param name="unloadAllLoadObjects"></param>
	public void DestoryAllBundle( bool unloadAllLoadObjects)
	{
		foreach(KeyValuePair<string, AssetBundle> item in _dictLocalCatchs)
		{
			item.Value.Unload(unloadAllLoadObjects);
		}
		// Cleared after the loop, because removing entries while enumerating the dictionary would
		// throw.
		_dictLocalCatchs.Clear();		
	}

	
	/// <summary>
	/// 新的下载实现，一次下载一次写入
	/// </summary>
	public void DownLoad(List<string> assets, DownLoadCallbackDel callbackDel, System.Object userData, bool isMp3, bool useLocal = true)
	{
		foreach (var asset in assets)
		{
			// Example: "Assets/Resources/ui/a.unity3d" with isMp3 false gives the local root +
			// "ui/a.unity3d" and the server root + "ui/a.unity3d". With isMp3 true, only the name
			// from StringUtil.ExtractFileName is used for both.
			string fullname = SpecialCutFile(asset);

			string fileName = StringUtil.ExtractFileName(fullname);
			if (!isMp3)
			{
				fileName = fullname;
			}

			string localPath = PathTool_bw.GetLocalResRoot() + fileName;
			string urlPath = ConfigureCenter_bw.getsDecompressUrlPath_bw();

			ResourceLoadInfo info = new ResourceLoadInfo(asset, localPath, urlPath + fileName, callbackDel, userData);
			DoResourceDownLoad(info);
		}
	}
	
	public void StopAllDownloads()
	{
		// Drops every queued entry whose url does not end in "MusicLoadTag"; coroutines that are
		// already running are not stopped.
		string endstr = "MusicLoadTag";
		LinkedListNode<ResourceLoadInfo> ll = mResourceLoadInfos.First;
		while(ll != null)
		{
			// A url no longer than the tag is always dropped.
			if (ll.Value._url.Length > endstr.Length)
			{
				string str = ll.Value._url.Substring(ll.Value._url.Length-endstr.Length);
				if (str == endstr)
				{
					ll = ll.Next;
					continue;
				}
			}
			
			// Next is read before Remove because a removed node no longer links to the rest of the
			// list.
			LinkedListNode<ResourceLoadInfo> temp = ll.Next;
			mResourceLoadInfos.Remove(ll);			
			ll = temp;
		}
	}
	
	/// <summary>
	///  每次下载资源块，由线程下载
	/// </summary>
	/// <param name="downLoadUnit">
	/// A <see cref="ResourceLoadInfo"/>
	/// </param>
	void ThreadDownload(ResourceLoadInfo downLoadUnit)
	{
		// Keeps one entry from being started twice, since DownLoadNext walks the whole queue each
		// time.
		if (downLoadUnit._bIsThreadDown)
		{
			return;
		}
		
		downLoadUnit._bIsThreadDown = true;
		
		int threadId = ConfigureCenter_bw.GetOneSetThreadId();
		StartCoroutine(DoDownLoadProcessThread(threadId, downLoadUnit));
	}
	
	public void InitLocalData()
	{
		ConfigureCenter_bw._version = LocalBundleControl_bw._LocalVersion;
		
		WWW www = new WWW(ConfigureCenter_bw.getCurrentAssetSet().GetSharedDependUrl());
		
		// Spins until the request is done, so the caller's frame waits for the shared depend
		// bundle.
		while (!www.isDone)
		{			
			
		}
		
		if (www.error != null)
		{			
			Debug.Log(www.error);
		}
		else
		{			
			InitBundleDepend(www.assetBundle);
		}
		www.Dispose();
	}
	
	public void CompareVersions()
	{
		StartCoroutine(CompareVersionNew());
	}
	
	public void InitNew()
	{
		if (AssetProgressBar.Instance != null)
		{
			AssetProgressBar.Instance.ShowProgressBar();
		}
		
		_sliderVal = 0;
		CompareVersions();
	}
	
	void Update()
	{
		if (AssetProgressBar.Instance != null)
		{
			// The bar is only moved forward.
			if (_sliderVal > AssetProgressBar.Instance.progress)
			{
				AssetProgressBar.Instance.progress = _sliderVal;
			}	
		}
		
		DependControl.Instance.Update();
		SharedMemoryControl_bw.sInstance.UpDate(Time.deltaTime);
		
		// Counts, for each running download, the frames it has been running.
		foreach (var threadInfo in _threadIndownList)
		{
			threadInfo._cout++;
		}
	}

	void WriteLocalMd5File(KeyValuePair<string, string> kv)
	{
		LogWnd_bw.DoDebug_bw("WriteLocalMd5File name " + kv.Key + " " + kv.Value);
		
		string path = PathTool_bw.GetLocalResRoot() + kv.Key;
		// In bundle mode the bundle must already be in _dictLocalCatchs; for names from the server
		// MD5 list, which all end in .unity3d, DoDownLoadProcessThread has just stored it. In raw
		// mode the file is loaded as a bundle from its bytes and unloaded again at once.
		var ab = _bUsedAssetBundleSystem ? _dictLocalCatchs[kv.Key] : AssetBundle.CreateFromMemoryImmediate(File.ReadAllBytes(path));
		if (!_bUsedAssetBundleSystem && ab != null)
		{
			ab.Unload(false);
		}
		
		// A name read from the local MD5 file is replaced; any other name is appended.
		if (_localResourceControl._dictCatchFileMD5.ContainsKey(kv.Key))
		{
			LogWnd_bw.DoDebug_bw("WriteLocalMd5File contain name " + kv.Key + " " + kv.Value);
			_localResourceControl.ReplaceMd5ToFile(kv.Key, kv.Value);
			
		}
		else
		{
			LogWnd_bw.DoDebug_bw("WriteLocalMd5File not contain name " + kv.Key + " " + kv.Value);
			_localResourceControl.AppendMD5ToFile(kv.Key, kv.Value);
		}
		
		if (_bUsedAssetBundleSystem)
		{
			// A new Depend.xml makes DependControl rebuild its dependency tree.
			if (kv.Key.EndsWith(DependControl._dependXmlFile))
			{
				DependControl.Instance.Begin_bw();
			}
		}
	}
}

/// <summary>
/// One per running download: DoDownLoadProcessThread adds and removes it, and Update counts its
/// frames in _cout.
/// </summary>
public class ThreadDownloadInfo
{
	public bool _inLoading = false;
	public int _cout = 0;
}

public class ThreadMoveAssetInfo
{
	public bool _inMove = false;
	public int _cout = 0;
	public int _totalCount = 0;
	public Dictionary<string, string> _fileInfo = new Dictionary<string, string>();
}
