/*
 * Singleton of shared chat settings: NGUI-style color tag strings for general text, names and
 * info, a fixed face icon width of 30, and tables for chat face keys. The face key dictionary and
 * key list are static, so every holder of the singleton and any other instance see the same
 * entries.
 */
using System.Collections;
using System.Collections.Generic;
using socket_struct;
using UnityEngine;

public class ChatConfig_bw : Singleton<ChatConfig_bw>
{
    /// <summary>
    /// Twelve entries, so valid indexes are 0 to 11.
    /// </summary>
    public static readonly string[] _commonColorString = new string[] { 
        "[HH969696]", "[HHdddddd]", "[HH4b84b2]", "[HHedd07e]", "[HHffc600]", "[HHf78384]", "[HHf1a0a0]", "[HHffb400]", "[HHf1a0a0]", "[HHc8c8c8]", 
        "[HHf78384]", "[HHf1a0a0]"
     };
    /// <summary>
    /// NameColorString and InfoColorString each have four entries, so any index used on them must
    /// stay in 0 to 3.
    /// </summary>
    public static readonly string[] NameColorString = new string[] { "[HHffc600]", "[HHffc600]", "[HH0090ff]", "[HHfacf5b]" };
    public static readonly string[] InfoColorString = new string[] { "[HHffffff]", "[HHffffff]", "[HH8596a9]", "[HHfacf5b]" };
    public static readonly string _nameColor = "[HHffb400]";
    public ArrayList FacePosList = new ArrayList();
    public static readonly int m_iconWidth = 30;

    public static Dictionary<string, string> FaceKeyDict = new Dictionary<string, string>();
    private static string mChatFacePrefab;
    public static List<string> mKeyList = new List<string>();

    public ChatConfig_bw()
    {
    }

    static ChatConfig_bw()
    {
    }

    public void ClearFaceKeyList()
    {
    }

    public void FaceKeyAppend(string key, string txtName)
    {
    }

    public void SetFaceIcon(string imgName, Vector3 pos, Transform mFather, GameObject faceImg)
    {
    }

    public void InitFaceKeyDictList(UIAtlas faceAtlas)
    {
    }

}

public struct FacePosIndex
{
    public int index;
    public string spriteName;
    public FacePosIndex(int id, string k)
    {
        this.index = id;
        this.spriteName = k;
    }
};
