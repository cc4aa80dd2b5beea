/*
 * Unity MonoBehaviour for the skill upgrade panel. SetPlayerSkillData receives a skill data object
 * and a position, and Refresh and the Set* label helpers fill the labels for name, type, level,
 * requirements, honor and remaining values. It also controls the upgrade and equip buttons, a lock
 * icon, an effect, a detail object, two attribute label arrays and two arrow objects. The money,
 * honor, enter and skill-update handlers react to player changes.
 */
using UnityEngine;

public class SkillUpInfoMgr_bw : MonoBehaviour
{
    /// <summary>
    /// Static, so every instance shares it.
    /// </summary>
    public static string mDefaultSprite;
    public UISprite mIcon;
    public UILabel mSkillName;
    public UILabel mSkillType;
    public UILabel mSkillLevel;
    public UILabel mRoleLvNeed;
    public UILabel mMoneyLvNeed;
    public UILabel mHonorLvNeed;
    public UILabel mCurrentHonor;
    public UILabel mRemainML;
    public UIButtonText mUpgradeBtn;
    public UIButtonText mUpdownBtn;
    public SkillClickXiangqing SkillInfoBtn;
    public UISprite mLockIcon;
    /// <summary>
    /// Public, so the current skill data can be set from the Inspector or from other code.
    /// </summary>
    public PlayerSkillData_bw mPlayerSkillData;
    public GameObject effect;
    public GameObject SkillXiangQing;
    /// <summary>
    /// Two parallel label arrays, each with a matching arrow object.
    /// </summary>
    public UILabel[] mSkillShuXing1;
    public UILabel[] mSkillShuXing2;
    public GameObject JianTou1;
    public GameObject JianTou2;
    /// <summary>
    /// Static and shared by every instance; it starts as null.
    /// </summary>
    private static string mErrorStr = null;

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }
    /// <summary>
    /// Takes a type id and a name.
    /// </summary>
    void GoldNot(int type, string name)
    {
    }
    //刷新数据
    public void Refresh()
    {
    }

    //设置数据
    public void SetPlayerSkillData(PlayerSkillData_bw data, Vector3 v)
    {
    }

    void SkillShuXing()
    {
    }
    //装备
    void SkillEquipHandler_bw()
    {
    }
    //技能升级
    void SkillUp_bw()
    {
    }
    /// <summary>
    /// Separate from SkillUp_bw above.
    /// </summary>
    void SkillUpHandler_bw()
    {
    }
    /// <summary>
    /// Runs every frame while the panel is enabled.
    /// </summary>
    void Update()
    {
    }
    void OnPlayerMoneyChanged_bw()
    {
    }
    void OnPlayerHonorChanged_bw()
    {
    }
    void OnPlayerEnter_bw()
    {
    }
    void OnPlayerSkillUpdate_bw(int id)
    {
    }
    /// <summary>
    /// The argument defaults to true when it is omitted.
    /// </summary>
    void SetSkillUpButton(bool canSkillup = true)
    {
    }
    void SetRequireLab()
    {
    }
    void SetHonorLab()
    {

    }
    void SetLevelLab()
    {
    }
    void SetSkillUpTipText()
    {
    }
    void SetNameLab()
    {
    }
    void SetTypeLab()
    {
    }
    /// <summary>
    /// Parameterless overload, separate from the public SetPlayerSkillData that takes data and a
    /// position.
    /// </summary>
    void SetPlayerSkillData()
    {
    }
}
