/*
 * Unity MonoBehaviour for the ultimate skill screen. It holds icon and lock sprites, labels for
 * the current and next skills and the condition, an item list and an int-to-int skill map.
 * UitimateSkillData is a plain class with eight fields for one skill record. The fields come after
 * the methods; C# allows any member order.
 */
using System.Collections.Generic;
using UnityEngine;

public class SkillSuperUI_bw : MonoBehaviour
{
    void Start()
    {
    }
    void Update()
    {
    }
    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
    /// <summary>
    /// Takes a skill id.
    /// </summary>
    void UpdateSkillInfo(int skillId)
    {
    }
    void InitData()
    {
    }

    public UISprite m_SkillIcon;
    public UISprite m_SkillLock;

    public UILabel m_CurSkill;
    public UILabel m_CurInfo;

    public UILabel m_NextSkill;
    public UILabel m_NextInfo;

    public UILabel m_Condition;

    public SkillSuperItemInfo_bw[] m_SkillItemList;
    /// <summary>
    /// Private map from one int to another.
    /// </summary>
    Dictionary<int, int> m_SkillUitimateList;
}

/// <summary>
/// Plain C# class, not a component, so it is created with new and not added to a GameObject.
/// </summary>
public class UitimateSkillData
{
    public int skillId;
    public int skillNextId;
    public int skillEndId;
    public int skillCurExp;
    public int skillMaxExp;
    public int openCopyId;
    public int needItemId;
    public string skillDescribe;

    /// <summary>
    /// The eight parameters follow the field order: Id to skillId, then next, end, current exp, max
    /// exp, copy id, item id and description.
    /// </summary>
    public void InitSkillData(int Id, int nextId, int endId, int curExp, int maxExp, int copyId, int itemId, string describe)
    {
    }
}
