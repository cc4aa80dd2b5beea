/*
 * Holds two views of bundle dependencies. _dictAssetDepends maps each bundle to an
 * AssetDependInfo, filled through GetCreateDependInfoByAssetName from the shared depend bundle.
 * _dictDepends is a tree of DependInfo_bw nodes: Begin_bw reads it from XML under a single "proto"
 * node, Over_bw writes it back, and DoFindAllDownLoadDepends walks it to list every bundle a set
 * of nodes needs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using EasyMotion2D;

using UnityEngine;

/// <summary>
/// A tree node: _Type is the XML element name, _resName its ResName attribute, and _dictDepends its
/// children keyed by _resName.
/// </summary>
public class DependInfo_bw
{
    public Dictionary<string, DependInfo_bw> _dictDepends = new Dictionary<string, DependInfo_bw>();

    /// <summary>
    /// Asset
    /// </summary>
    public string _Type;

    /// <summary>
    /// Asset Key file = Asset.assetname
    /// </summary>
    public string _resName;

    public DependInfo_bw(string asset)
    {
        _resName = asset;
    }
}

public class DependControl : Singleton<DependControl>
{
    private const string _pathName = "Assets/ClientVersion/";
    private const string _DependXml = "Assets/ClientVersion/Depend.xml";
    /// <summary>
    /// Top level of the tree; after Begin_bw it holds only "proto". Keys ignore case here but not
    /// in the children's dictionaries.
    /// </summary>
    private Dictionary<string, DependInfo_bw> _dictDepends =
        new Dictionary<string, DependInfo_bw>(StringComparer.OrdinalIgnoreCase);
    public const string _DependXmlPath = _DependXml;
    public const string _dependXmlFile = "Depend.xml";

    /// <summary>
    /// Each bundle's dependencies read from the shared depend bundle, by bundle name.
    /// </summary>
    private Dictionary<string, AssetDependInfo> _dictAssetDepends =
        new Dictionary<string, AssetDependInfo>(StringComparer.OrdinalIgnoreCase);

    public Dictionary<string, AssetDependInfo> Dictionary
    {
        get { return _dictAssetDepends; }
    }

    public AssetDependInfo GetCreateDependInfoByAssetName(string assetName)
    {
        AssetDependInfo info;
        // Returns the existing entry or adds a new one; keys ignore case, so "A.unity3d" and
        // "a.unity3d" share one entry.
        if (!_dictAssetDepends.TryGetValue(assetName, out info))
        {
            info = new AssetDependInfo(assetName);
            _dictAssetDepends.Add(assetName, info);
        }
        return info;
    }

    /// <summary>
    /// Per-frame tick from BundleDownLoadControl; the first commit gives it no work.
    /// </summary>
    public void Update()
    {
    }

    public void Begin_bw(string xmlfile = "")
    {
        if (_dictDepends == null)
            _dictDepends = new Dictionary<string, DependInfo_bw>();
        else
            _dictDepends.Clear();

        DependInfoPath.Init();
        XmlDocument xnl = new XmlDocument();
        // With no resolver, the XML cannot pull in external files or DTDs.
        xnl.XmlResolver = null;
        // With no text given, the XML is read from the path DependInfoPath reports after
        // Init(false).
        if (string.IsNullOrEmpty(xmlfile))
        {
			DependInfoPath.Init(false);
			xmlfile = File.ReadAllText(DependInfoPath.getServerPath());
        }

        xnl.LoadXml(xmlfile);

        XmlNode root = xnl.FirstChild;
        DependInfo_bw sInfo = new DependInfo_bw("proto");
        sInfo._Type = "proto";
        _dictDepends.Add(sInfo._resName, sInfo);
        // Every element below the document's first node hangs under "proto".
        AppendXmlChild(root.ChildNodes, sInfo);
    }

    private void AppendXmlChild(XmlNodeList childNodes, DependInfo_bw parent)
    {
        int nodeCount = childNodes.Count;
        for (int i = 0; i < nodeCount; i++)
        {
            XmlElement xe = childNodes[i] as XmlElement;
            // Text, comment and other non-element nodes are skipped.
            if (xe == null)
                continue;
            DependInfo_bw sInfo = new DependInfo_bw(xe.GetAttribute("ResName"));
            sInfo._Type = xe.Name;

            // Two siblings with the same ResName make Add throw.
            parent._dictDepends.Add(sInfo._resName, sInfo);
            AppendXmlChild(xe.ChildNodes, sInfo);
        }
    }

    /// <summary>
    ///	添加孩子节点
    /// </summary>
    public void Over_bw()
    {
        XmlDocument xd = new XmlDocument();
        XmlElement children = xd.CreateElement("InfoDepend");

        xd.AppendChild(children);
        // Only descendants are written, and the "proto" node itself becomes no element, so reading
        // the file back puts InfoDepend's children under "proto" again.
        foreach (DependInfo_bw item in _dictDepends.Values)
        {
            AddChildDependInfo_bw(item, children, xd);
        }
		XmlUtil.Save(xd, DecryptUtil.MemoryStreamForWrite);
    }

    private void AddChildDependInfo_bw(DependInfo_bw dpInfo, XmlElement parent, XmlDocument xd)
    {
        if (dpInfo._dictDepends.Count > 0)
        {
            foreach (DependInfo_bw item in dpInfo._dictDepends.Values)
            {
                XmlElement xe = xd.CreateElement(item._Type);
                xe.SetAttribute("ResName", item._resName);
                parent.AppendChild(xe);
                AddChildDependInfo_bw(item, xe, xd);
            }
        }
    }

    //查找文件依赖，文件名= ab名（包含.unity3d）
    public void DoFindAllDownLoadDepends(List<string> nodeList, List<string> allAssetList)
    {
        foreach (string node in nodeList)
        {
            DependInfo_bw dpInfo;
            DependInfo_bw protoInfo;
			// A node is found among the top-level keys or among proto's direct children. Deeper
			// nodes are not looked up directly, and unknown names add nothing.
			if (_dictDepends.TryGetValue(node, out dpInfo)
                || (_dictDepends.TryGetValue("proto", out protoInfo) && protoInfo._dictDepends.TryGetValue(node, out dpInfo)))
            {
                FindBundleDepends(dpInfo, allAssetList);
            }
        }
    }

    private void FindBundleDepends(DependInfo_bw dpInfo, List<string> bds)
    {
		// Depth-first: each child not yet in bds is added and then expanded. Example: A has child
		// B and B has child C; asking for A with an empty list gives [B, C], and A itself is not
		// added.
		foreach (DependInfo_bw item in dpInfo._dictDepends.Values)
        {
            bool bIsFind = false;
            for (int i = 0; i < bds.Count; i++)
            {
                string dependParentName = bds[i];
                if (item._resName == dependParentName)
                {
                    bIsFind = true;
                    break;
                }
            }
            // A name already listed, including any the caller passed in, is not expanded again,
            // which also stops a loop in the tree; the comparison is case-sensitive.
            if (bIsFind == false)
            {
                bds.Add(item._resName);
                FindBundleDepends(item, bds);
            }
        }
    }
}
