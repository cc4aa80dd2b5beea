using System.Collections.Generic;

public class BundleConfig
{
    public const string Md5FileName = "versionMD5";
    public const string DependFileName = "bundleDepend";
    public const string DataFileName = "data";

    /// <summary>
    /// Null until set at startup; paths built from it are invalid before then.
    /// </summary>
    public static string LOCAL_RESOURCE_PATH = null;
    public static string STEAMASSET_PATH;
    public static string ServerVersionUrl;
    /// <summary>
    /// Zero means full client; nonzero selects the mini client.
    /// </summary>
    public static int MINI_CLIENT = 0;
}

public class ResourceLoadInfo
{
    /// <summary>
    /// Asset paths must use lowercase extensions, or lookups fail.
    /// </summary>
    public List<string> assets;//需要加载资源的路径列表,后缀名必需是小写	
    public bool useLocal; //是否直接加载项目里配置过的文件
    public bool isMp3;    //是否加载mp3
    //注意：当是文件下载的时候请传入相对地址，相对游戏根目录的地址
    public object userData;//用来作为回掉函数的参数
    public BundleDownLoadControl.DownLoadCallbackDel callbackDel;//回掉函数

    /// <summary>
    /// Address the file is downloaded from, and where it is saved.
    /// </summary>
    public string _url;
    public string _localPath;
    /// <summary>
    /// Set once a download thread has taken this request.
    /// </summary>
    public bool _bIsThreadDown;

    public ResourceLoadInfo(string asset, string localPath, string url, BundleDownLoadControl.DownLoadCallbackDel callback, object data)
    {
        assets = new List<string>();
        assets.Add(asset);
        _localPath = localPath;
        _url = url;
        callbackDel = callback;
        userData = data;
    }
}
