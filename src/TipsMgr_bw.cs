/*
 * Unity MonoBehaviour for scrolling notices and prompts. Messages sit in parallel string and bool
 * lists, up to a configured maximum, and are rolled between start and end x positions across the
 * panel width at a configured speed. A prompt is hidden after a configured time. RollPrompt is a
 * plain class that wraps a label and its tween, and each one can reference another RollPrompt.
 */
using UnityEngine;
using System.Collections.Generic;

public class TipsMgr_bw : MonoBehaviour
{
    public GameObject[] _addWidget;
    public UILabel _text;
    public UILabel _label1;
    public UILabel _label2;
    public UISprite _bgSprite;
    public bool _ifRoll;
    public int _Rollspeed;
    public int _MsgListCountMax;
    /// <summary>
    /// Time before a prompt hides; PromptHideCount is counted against it.
    /// </summary>
    public float _TimePromptHide;

    private int _lastTextId;
    private bool disappear;

    /// <summary>
    /// Kept in parallel with MsgIndexList, one bool for each message.
    /// </summary>
    private List<string> MsgList;
    private List<bool> MsgIndexList;
    private int SpaceMin;
    private int StartX;
    private int EndX;
    private int PanelWidth;

    private bool PromptShowing;
    private float PromptHideCount;
    private RollPrompt[] PromptList;

    private bool hasClientText;

    /// <summary>
    /// Runs after every Update in the frame.
    /// </summary>
    void LateUpdate()
    {
    }

    /// <summary>
    /// textId:临时滚动新闻(大于0)，客户端滚动条（小于0）；text:信息；color:显示颜色；makeBox:
    /// </summary>
    public void RollText(int textId, string text, int color, bool makeBox)
    {
    }

    void setvisible(bool ifvis)
    {
    }
    /// <summary>
    /// Its flag says whether the text is the last entry.
    /// </summary>
    void pushTextBack(string text, bool isLastIndex)
    {
    }

    void StartBgAlpha(float flo1, float flo2)
    {
    }

    void resetDisableLabels()
    {
    }
    void MakeBoxPretty(bool isShow)
    {
    }
    void pushTextFront(string text)
    {
    }

    void TweenColorEnd()
    {
    }

    public void End()
    {
    }


    public void SetNewPrompt(RollPrompt target)
    {
    }

    /// <summary>
    /// Private four-argument overload that includes makeBox; the public overload below omits it.
    /// </summary>
    void SetText(int textId, string text, int color, bool makeBox)
    {
    }


    public void SetText(int textId, string text, int color)
    {
    }

    void Awake()
    {
    }
}
/// <summary>
/// Plain class, not a component; built with a label and a start position, and moved with reset.
/// </summary>
public class RollPrompt
{
    public UILabel _label;
    public bool _Float;
    public bool _Float1;
    public TweenTransform _LabTransf;
    /// <summary>
    /// Reference to another RollPrompt, so two prompts can be linked.
    /// </summary>
    public RollPrompt _Zother;

    public RollPrompt(UILabel label, Vector3 stapos)
    {
    }

    public void reset(Vector3 pos)
    {
    }
}
