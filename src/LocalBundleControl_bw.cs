/*
 * Keeps the MD5 of each local resource in _dictCatchFileMD5 and mirrors that whole dictionary as
 * JSON into the versionMD5 file. The file sits under the bundle root, or under the raw root as
 * versionMD5.txt when asset bundles are off. AppendMD5ToFile adds or updates an entry and
 * ReplaceMd5ToFile only updates one; both rewrite the file under LocalVersion.locker unless the
 * value is unchanged. Write stores bytes encrypted with DecryptUtil's default key, WriteStr stores
 * text as is, and both create a missing folder first.
 */
using System;
using UnityEngine;
using System.IO;
using EasyMotion2D;

public partial class LocalBundleControl_bw
{
    private const string PROTOCOL = "file:///";
    private string LOCAL_VERSION_PATH = "";
    /// <summary>
    /// Set again on each write from the current asset-bundle mode.
    /// </summary>
    private string LOCAL_MD5_FILENAME = "";

    /// <summary>
    /// Version of the resources on this device.
    /// </summary>
    public static string _LocalVersion;

    /// <summary>
    /// MD5 of each local resource file, by asset name, as the versionMD5 file holds them.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> _dictCatchFileMD5 = new System.Collections.Generic.Dictionary<string, string>();

    public LocalBundleControl_bw() {
		TopLogWindowEx_bw.WndDebug_bw("11111111111111111111111111");
	}

    /// <summary>
    /// 将最新的版本控制文件写到本地
    /// 由外部调用
    /// </summary>
    /// <param name="version">
    /// A <see cref="System.String"/>
    /// </param>
    public void WriteNewVersionFile(string version)
    {
    }

    /// <summary>
    /// 专门给MD5 文件写协议使用的。默认可以给与asset 定位的换肤操作。
    /// </summary>
    /// <param name="asset"></param>
    /// <param name="md5"></param>
    public void AppendMD5ToFile(string asset, string md5)
    {
		// Names containing "version" or "bientai" are never recorded; versionMD5 itself is such a
		// name.
		if (asset.Contains("version") || asset.Contains("bientai"))
		{
			return;
		}

        // Uses the same lock as ReplaceMd5ToFile, so the dictionary change and the file write
        // happen together.
        lock (LocalVersion.locker)
        {
			if (BundleDownLoadControl._bUsedAssetBundleSystem)
			{
				LOCAL_MD5_FILENAME = PathTool_bw.GetLocalResRoot() + BundleDownLoadControl.Md5FileName;
			}
			else
			{
				LOCAL_MD5_FILENAME = PathTool_bw.GetLocalRawRoot() + BundleDownLoadControl.Md5FileName + ".txt";
			}

			TopLogWindowEx_bw.WndDebug_bw("22222222222222" + LOCAL_MD5_FILENAME);
			string valueSum = null;
			if (_dictCatchFileMD5.TryGetValue(asset, out valueSum))
			{
                TopLogWindowEx_bw.WndDebug_bw("33333333333333");
				// An unchanged MD5 writes nothing.
				if (valueSum == md5)
				{
					return;
				}

				_dictCatchFileMD5[asset] = md5;
			}
			else
			{
                TopLogWindowEx_bw.WndDebug_bw("44444444444");
                _dictCatchFileMD5.Add(asset, md5);
			}

            // The file is rewritten whole from the dictionary, not appended to, so it always holds
            // every entry as one JSON object of name to MD5.
            string str = JSONConvert.SerializeObject(_dictCatchFileMD5);
            TopLogWindowEx_bw.WndDebug_bw("AppendMD5ToFile = kv Key = " + asset);
            TopLogWindowEx_bw.WndDebug_bw("AppendMD5ToFile = kv Value = " + md5);
            TopLogWindowEx_bw.WndDebug_bw("AppendMD5ToFile = ConfigureCenter_bw.getsUnityLoadUrlPath_bw() = " + PathTool_bw.GetLocalResRoot());
            TopLogWindowEx_bw.WndDebug_bw("AppendMD5ToFile = str =  " + str);
            TopLogWindowEx_bw.WndDebug_bw("LOCAL_MD5_FILENAME = " + LOCAL_MD5_FILENAME);

            // Slashes become the platform's separator, for example backslashes on Windows.
            LOCAL_MD5_FILENAME = LOCAL_MD5_FILENAME.Replace('/', Path.DirectorySeparatorChar);

			WriteStr(str, LOCAL_MD5_FILENAME);
		}
    }
    /// <summary>
    /// 专门给MD5 文件写协议使用的。默认可以给与asset 定位的换肤操作。
    /// </summary>
    /// <param name="asset">Asset.</param>
    /// <param name="md5">Md5.</param>
    public void ReplaceMd5ToFile(string asset, string md5)
    {
		if (asset.Contains("version") || asset.Contains("bientai"))
		{
			return;
		}
        lock (LocalVersion.locker)
		{

			if (BundleDownLoadControl._bUsedAssetBundleSystem)
			{
				LOCAL_MD5_FILENAME = PathTool_bw.GetLocalResRoot() + BundleDownLoadControl.Md5FileName;
			}
			else
			{
				LOCAL_MD5_FILENAME = PathTool_bw.GetLocalRawRoot() + BundleDownLoadControl.Md5FileName + ".txt";
			}
            string valueSum = null;
			// An unknown asset is not added, yet the file is still rewritten from the dictionary
			// as it stands.
			if (_dictCatchFileMD5.TryGetValue(asset, out valueSum) == false)
            {

            }
            else
            {
                if (valueSum == md5)
                {
                    return;
                }
                
                _dictCatchFileMD5[asset] = md5;
            }
            string str = JSONConvert.SerializeObject(_dictCatchFileMD5);
            LOCAL_MD5_FILENAME = LOCAL_MD5_FILENAME.Replace('/', Path.DirectorySeparatorChar);

			WriteStr(str, LOCAL_MD5_FILENAME);
		}
    }

    public void Write(byte[] bytes, string filePath)
    {
        LOCAL_MD5_FILENAME = LOCAL_MD5_FILENAME.Replace('/', Path.DirectorySeparatorChar);
        // The bytes are encrypted with DecryptUtil's default key before they reach the file.
        var s = DecryptUtil.Encryption(bytes, null, DecryptUtil.DefaultKey);

        // A missing file gets its folder and an empty file before the bytes replace its contents.
        if (!File.Exists(filePath))
        {
            string fileDir = Path.GetDirectoryName(filePath);
            if (!string.IsNullOrEmpty(fileDir) && !Directory.Exists(fileDir))
            {
                Directory.CreateDirectory(fileDir);
            }
            var fs1 = File.Create(filePath);
            fs1.Close();
        }

        File.WriteAllBytes(filePath,s);
    }

    /// <summary>
    /// Writes the text to the file, creating its folder first.
    /// </summary>
    public void WriteStr(string str, string filePath)
    {
        string fileDir = Path.GetDirectoryName(filePath);
        if (!string.IsNullOrEmpty(fileDir) && !Directory.Exists(fileDir))
        {
            Directory.CreateDirectory(fileDir);
        }
        // Replaces any existing content.
        File.WriteAllText(filePath, str);
    }

    public void Delete(string filePath)
    {
        // A missing file is ignored.
        if (File.Exists(filePath))
        {
            File.Delete(filePath);
        }
    }
}
