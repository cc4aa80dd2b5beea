/*
 * Unity MonoBehaviour that drives a guided click step. It caches the target object, its collider
 * and its transform, and it keeps a state enum. It references the guide icon, a tooltip, a popup,
 * a skip button, a battle map and two cameras, one for the game hall and one for NGUI. It takes
 * the input messages itself, and it has public entry points to open the PVP UI, the game hall or a
 * plain popup, to end a section and to skip.
 */
using UnityEngine;

public class GuideClick_bw : MonoBehaviour
{
    private Transform _Trans;
    private GameObject _Target;
    private BoxCollider _Collider;
    private GameObject newGO;

    public GameObject SkipBtn;
    public GameObject _BattleMap;
    public GuideIcon_bw _GuideIcon;
    public OnlyDestroyWhenTouchSelf_bw _ToolTips;
    public Camera _GameHallCamera;
    public Camera _NGUICamera;
    public GuidePopUp_bw _PopUp;
    private GuideClickStateEnum _GuideBtnState;

    void OnDestroy()
    {
    }

    /// <summary>
    /// Each of these input handlers takes object, so it accepts whatever argument the sender
    /// passes.
    /// </summary>
    void OnPress(object obj)
    {
    }
    void OnSelect(object obj)
    {
    }
    void OnDrop(object obj)
    {
    }
    void OnDrag(object obj)
    {
    }
    void OnHover(object obj)
    {
    }
    void OnClick()
    {
    }
    void OnBattleMapActive_bw()
    {
    }
    void OnReachNPC_bw()
    {
    }

    public void OnGuideSectionOver_bw()
    {
    }

    public void OpenPVPMainUI_bw(GuidePopUp_bw pop)
    {
    }

    /// <summary>
    /// Needs both the popup data and the city hall button.
    /// </summary>
    public void OpenGameHallBG_bw(GuidePopUp_bw pop, CityHallBtn_bw btn)
    {
    }

    public void Open_bw(GuidePopUp_bw pop)
    {
    }

    public void OnSkipClick()
    {
    }
    /// <summary>
    /// Private; moves on to the popup given by the nextPopUp id.
    /// </summary>
    private void PopUp_bw(int nextPopUp)
    {
    }

    /// <summary>
    /// LateUpdate runs after every Update in the frame, so positions read here already include that
    /// frame's movement.
    /// </summary>
    void LateUpdate()
    {
    }
    void Awake()
    {
    }
}
