/*
 * Unity MonoBehaviour that coordinates the guide. It references the NPC dialog, the guided click,
 * the discussion center, cross and simple button managers, hall and battle objects, and an NPC
 * dialog manager. Its private Open_bw, OpenPVPMainUI_bw, OnGuideSectionOver_bw and OnShow_bw carry
 * the same names as public methods on GuideClick_bw and GuideNpcDialog_bw. Unity calls Awake, then
 * OnEnable, then Start on first activation.
 */
using UnityEngine;

public class GuideGlobalMgr_bw : MonoBehaviour
{
    public GuideNpcDialog_bw _GuideNpcDialog;
    public GuideClick_bw _GuideBtnClick;
    public GameObject _DiscussCenter;
    public MainCrossBtnMgr_bw _HorizontalCrossBtn;
    public MainCrossBtnMgr_bw _VerticalCrossBtn;
    public SimpleBtnMgr_bw _HorizontalSimpleBtn;
    public GameObject _GHDiscuss;
    public GameObject _GHOut;
    public GameObject _Battle;
    public NPCDialogMgr_bw _NPCDialog;

    /// <summary>
    /// The three Open* button helpers each take the button as a string.
    /// </summary>
    void OpenBottomVertical(string strBtn)
    {
    }

    //打开聊天界面
    public void OpenDiscussCenter(int npcId)
    {
    }
    void OpenTopRightHorizontal(string strBtn)
    {
    }



    void OpenBottomHorizontal(string strBtn)
    {
    }

    /// <summary>
    /// Private; tries to obtain a hall manager and has no return value.
    /// </summary>
    private void TryGetGameHallMgr_bw()
    {
    }

    //战斗场景
    public void EnterBattle_bw(int sceneId)
    {
    }

    void OnDestroy()
    {
    }

    void Open_bw(GuidePopUp_bw pop)
    {
    }

    void OpenPVPMainUI_bw(GuidePopUp_bw pop)
    {
    }

    void OnGuideSectionOver_bw()
    {
    }

    void OnShow_bw(GuidePopUp_bw po)
    {
    }

    /// <summary>
    /// Runs every frame while the component is enabled.
    /// </summary>
    void Update()
    {
    }

    void OnEnable()
    {
    }

    void Start()
    {
    }

    void Awake()
    {
    }
}
