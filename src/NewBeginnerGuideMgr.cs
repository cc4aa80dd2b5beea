/*
 * Holds beginner guide state. It has handlers named for game events such as scene passes,
 * equipment creation, quests, level-ups and entering or leaving the city. Four events either carry
 * a GuidePopUp_bw or announce a finished step. It also keeps tables of opened buttons and tab
 * buttons keyed by string, with quest and level thresholds, along with a list of global broadcast
 * messages. GuideTriggerObject orders triggers by priority, and GuidePopUp_bw holds one pop-up's
 * layout and content.
 */
using System;
using System.Collections.Generic;
using socket_struct;

public class BeginnerGuideMgr
{
    /// <summary>
    /// These constant texture paths share one login texture folder, and being const they are fixed
    /// at compile time.
    /// </summary>
    private const string Friends = "Textures/UI/Login/Textures/Friend";
    private const string Qishis = "Textures/UI/Login/Textures/qishi-0";
    private const string Yemans = "Textures/UI/Login/Textures/zhanshi-0";
    private const string NvQiangs = "Textures/UI/Login/Textures/nvqiang-0";

    private int _RecordFirstCopyId = 0;

    private int _GuideOnAirID = 0;
    private int _LastGuideOnAirID = 0;
    private float _GuideOnAirInterval = 0;
    private bool _InCityTown = false;
    private bool hasShowGlobalMsg = false;
    /// <summary>
    /// Typed object, so it can hold any value and reading it back needs a cast.
    /// </summary>
    private object myData;


    /// <summary>
    /// 新手指引完成一步后触发的事件
    /// </summary>
    public delegate void OnBeginnerGuideStepOver();

    /// <summary>
    /// Each event is null until a handler subscribes, so raising one needs a null check. Declaring
    /// the events before their delegate types is legal in C#.
    /// </summary>
    public event OnShowBeginnerGuidePVPTex ShowBeginnerGuidePVPTex;
    public event OnShowBeginnerGuideTex ShowBeginnerGuideTex;
    public event OnShowBeginnerGuideDialog ShowBeginnerGuideDialog;
    public event OnBeginnerGuideStepOver BeginnerGuideStepOver;
    public delegate void OnShowBeginnerGuidePVPTex(GuidePopUp_bw pop);
    public delegate void OnShowBeginnerGuideTex(GuidePopUp_bw pop);
    public delegate void OnShowBeginnerGuideDialog(GuidePopUp_bw pop);

    /// <summary>
    /// 规范化所有新手指引事件，将已触发的最高优先级的触发指引按照优先顺序压入事件队列“_DequeueList_bw”
    /// </summary>
    private void UniqueMaxPriorityEvent(List<GuideTriggerObject> eventlist)
    {
    }
    

    #region

    /// <summary>
    /// Assigns null to all five out parameters, which C# requires before the method returns, so
    /// callers get null for each one.
    /// </summary>
    private void ExtractGuideHintMsg_bw(int guideHintId, out string guideHintTitle, out string guideHintContent, out string guideHintTexName, out string guideHintLinkBtnStr, out string guideHintTargetName)
    {
        guideHintTitle = null;
        guideHintContent = null;
        guideHintTexName = null;
        guideHintLinkBtnStr = null;
        guideHintTargetName = null;
    }


    /// <summary>
    /// Static, so one value is shared across all instances; each of these prefab strings starts as
    /// null.
    /// </summary>
    private static string m_AddFriendPrefab = null;

    private static string m_AddFriendBattlePrefab = null;
    private static string m_AchieveNoticePrefab = null;

    private static string m_GuideBtnTipsPrefab = null;

    public void OnEquipCreated_bw(ClientItem newitem)
    {
    }

    public void OnScenePassed(int sceneid, List<StructReward> awards)
    {
    }
    private void OnUpLevel_bw(bool isup)
    {
    }
    public void OnPVAILose_bw()
    {
    }
    private void OnEnterPVP_bw()
    {
    }
    public void OnEnterPVPCopy_bw()
    {

    }
    private void OnLeaveCity_bw()
    {
    }
    private void OnEnterCiy_bw()
    {
    }
    private void OnFinishQuest_bw(int questId)
    {
    }
    private void OnAcceptQuest_bw(int questId)
    {
    }



    #endregion


    #region
    public void OpenEquipDrawing_bw(int equitemid)
    {
    }

    void ShowTipForGetEquipDrawing_bw(GuideTriggerObject et)
    {
    }

    void ShowTipForNewHeroCopy_bw(GuideTriggerObject et)
    {
    }

    void ShowTipForGetAdvancedItem_bw(GuideTriggerObject et)
    {
    }

    void ShowTipForRoleUpLevel_bw(GuideTriggerObject et)
    {
    }

    void ShowTipForStronger_bw(GuideTriggerObject et)
    {
    }

    #endregion 
    void OpenBeginnerGuideHint_bw(GuidePopUp_bw pop)
    {
    }

    void OpenBeginnerGuidePVPTex_bw(GuidePopUp_bw pop)
    {
    }

    void ShowTex_bw(GuidePopUp_bw pop)
    {
    }

    void OpenButton(GuidePopUp_bw pop)
    {
    }

    void OpenDialog(GuidePopUp_bw pop)
    {
    }
    void GuideHint(GuideTriggerObject et)
    {
    }       

    #region
    public int _CurPopUpInfo = 0;
    /// <summary>
    /// A HashSet, so adding the same button name twice keeps only one entry.
    /// </summary>
    private HashSet<string> _ActiveBtnList = new HashSet<string>();
    /// <summary>
    /// Keyed by string with a list of strings per key; reading a missing key through the indexer
    /// throws KeyNotFoundException.
    /// </summary>
    private Dictionary<string, List<string>> _ActiveTabBtnList = new Dictionary<string, List<string>>();
    private Dictionary<string, int> _ActiveTabBtnByQuest = new Dictionary<string, int>();
    private Dictionary<string, int> _ActiveTabBtnByLevel = new Dictionary<string, int>();
    private List<int> _PassedPopUpInfoList = new List<int>();
    /// <summary>
    /// Maps an int id to its GuidePopUp_bw; PopUp takes the same kind of int id.
    /// </summary>
    private Dictionary<int, GuidePopUp_bw> _PopUpInfoList = new Dictionary<int, GuidePopUp_bw>();

    

    private int WaitShowCount = 0;

    private long OfflineExp = 0;

    public void PopUp(int id)
    {
    }
    public void Update()
    {
    }

    public void InitTabBtnInPanel(string panelName)
    {
    }

    void GetGuideOnAir()
    {
    }


    void PlayGuideOnAir()
    {
    }

    public void InitOpenedButton()
    {
    }


    /// <summary>
    /// A queue, so triggers come out in the order they were added.
    /// </summary>
    private Queue<GuideTriggerObject> _NewHeroCopyObj = new Queue<GuideTriggerObject>();

    private List<GuideTriggerObject> _LaterDisposeObj = new List<GuideTriggerObject>();

    #endregion

    #region 

    private void OnGetOfflineExp_bw(long exp)
    {
    }



    public void ClearAll_bw()
    {
    }

   


    public void InitData_bw()
    {
    }

    #endregion


    #region 玩家广播

    public bool ShowGuideDialog = false;

    public int SkipPopUp = 0;

    public void ShowGlobalMessage()
    {
    }

    /// <summary>
    /// Created empty; AddGlobalMessage takes the same data and type pair that GlobalMessageData
    /// holds.
    /// </summary>
    private List<GlobalMessageData> _GlobalMsgList = new List<GlobalMessageData>();

    private void SendFriendLamp(string name)
    {

    }

    public void ResetGlobalMessageShow()
    {
    }

    /// <summary>
    /// 广播请求列表
    /// </summary>
    public void AddGlobalMessage(object data, GlobalMessageType type)
    {
    }

    private void ProcessGlobalMessage()
    {
    }
    #endregion
}


public partial class GuideTriggerObject : IComparable
{
    public int _HintId;
    public int _TriggerPriority; // 优先级
    public ENum_Guide_Trigger _TriggerType; // 触发类型
    public string _Attr1;
    public string _Attr2;
    public string _Attr3;

    /// <summary>
    /// 按优先级排序: sorted, the trigger of the highest _TriggerPriority comes first.
    /// </summary>
    public int CompareTo(object obj)
    {
        // Example: with this at priority 5 and obj at 2, 2.CompareTo(5) is negative, so this sorts
        // before obj. Equal priorities return 0, and because List.Sort is not stable, ties may
        // swap places. A non-GuideTriggerObject argument throws InvalidCastException, and a null
        // argument throws NullReferenceException.
        return ((GuideTriggerObject)obj)._TriggerPriority.CompareTo(_TriggerPriority);
    }

}

/// <summary>
/// Pairs an untyped payload with a GlobalMessageType tag; because data is object, reading it needs
/// a cast to the concrete type.
/// </summary>
public class GlobalMessageData
{
    public object data;
    public GlobalMessageType type;

    public GlobalMessageData(object data, GlobalMessageType type)
    {
    }
}

/// <summary>
/// Holds one pop-up's offsets, next id, content, block flag, window name, attribute, type and id,
/// all private. WindowName is its only property and it is write-only.
/// </summary>
public class GuidePopUp_bw
{
    private int _PopUpOffsetY;
    private int _PopUpOffsetX;
    private int _PopUpOffsetX_1;
    private int _PopUpNext;
    private string _PopUpContent;
    private int _PopUpShowBlock;
    private string _PopUpWndName;
    private int _PopUpAttr;
    private Enum_GuidePopUp_Type _PopUpType;
    private int _PopUpId;


    public GuidePopUp_bw(int index)
    {
    }




    public string WindowName
    {
        set { _PopUpWndName = value; }
    }
}
