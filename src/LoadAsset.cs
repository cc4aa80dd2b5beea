/*
 * Loads the files in AssetLoadPathList.sFileNames one after another, one step per frame, and logs
 * the asset names of each. LoadAllAsset arms a pass, and Update then calls LoadOneAsset.
 * LoadOneAsset either starts the request for the next file or, once the current request is done,
 * hands it to ShowAssetNames to log and clear. The pass ends when the index has passed the last
 * file and no request is open.
 */
using UnityEngine;
using System;
using EasyMotion2D;

/// <summary>
/// 目前背包底图界面测试使用。
/// </summary>
public class LoadAsset : MonoBehaviour
{
    private string m_sfileName = "";
    private WWW m_www;
    private string[] m_fileNames;
    private int m_iIndex = 0;
    private bool m_bLoadEnd = false;
    private bool m_IsLoadAsset = false;

    void Start()
    {

    }

    /// <summary>
    /// 加载全部 asset bundle 
    /// </summary>
    public void LoadAllAsset()
    {
        // A second call while a pass runs is ignored.
        if (m_IsLoadAsset)
        {
            return;
        }
        m_iIndex = 0;
        m_fileNames = AssetLoadPathList.sFileNames;
        m_bLoadEnd = false;
        m_IsLoadAsset = true;
    }

    void Update()
    {
        if (!m_bLoadEnd && m_IsLoadAsset)
        {
            // The end is reached only after the last request has been cleared.
            if (m_iIndex >= m_fileNames.Length && m_www == null)
            {
                m_bLoadEnd = true;
                m_IsLoadAsset = false;
                return;
            }
            LoadOneAsset();
            return;
        }
    }

    /// <summary>
    /// 加载 asset bundle 
    /// </summary>
    private void LoadOneAsset()
    {
        if (m_www != null)
        {
            if (m_www.isDone)
                ShowAssetNames();
            return;
        }

        m_sfileName = string.Copy(m_fileNames[m_iIndex]);
        ++m_iIndex;
        TopLogWindowEx_bw.WndDebug_bw("LoadOneAsset start: " + m_sfileName);
        if (BundleDownLoadControl._bUsedAssetBundleSystem)
        {
            var pathman = PathTool_bw.GetLocalResRoot() + m_sfileName;
            // Bundle names get .unity3d when they lack it, and the request goes through Unity's
            // cache with version 2.
            if (!pathman.EndsWith(".unity3d"))
                pathman += ".unity3d";
            m_www = WWW.LoadFromCacheOrDownload(pathman, 2);
        }
        else
        {
            var pathman = PathTool_bw.GetLocalRawRoot() + m_sfileName;
            m_www = new WWW(pathman);
        }
    }

    /// <summary>
    /// Lists the assets of the finished download, then lets the next file start.
    /// </summary>
    private void ShowAssetNames()
    {
        if (m_www.assetBundle != null)
        {
            var str = m_www.assetBundle.GetAllAssetNames();
            foreach (string item in str)
            {
                TopLogWindowEx_bw.WndDebug_bw("LoadOneAsset  " + item);
            }
        }      
        // Clearing the request lets the next Update start the next file.
        m_www = null;
        TopLogWindowEx_bw.WndDebug_bw("LoadOneAsset end: " + m_sfileName);
    }
}
