/*
 * SkillDataUnit_bw is serializable, so arrays of it appear in the Inspector, and each unit pairs a
 * position with an item manager. SkillUIPageMgr_bw holds those units, the equipped item managers,
 * an upgrade info manager and a label. Its handlers take unload, level-up, data-update and enter
 * messages, and a Refresh step.
 */
using UnityEngine;
using System;

[System.Serializable]
public class SkillDataUnit_bw
{
    /// <summary>
    /// Int position paired with the manager below it.
    /// </summary>
    public int _position;
    public SkillItemMgr_bw _itemMgr;
}

public class SkillUIPageMgr_bw : MonoBehaviour
{
    public SkillDataUnit_bw[] _skillDataUnitList;
    public SkillItemMgr_bw[] _equipSkillItemMgrList;
    public SkillUpInfoMgr_bw _skillUpInfoMgr;
    public UILabel _VIPInfoLbl;


    /// <summary>
    /// OnEnable and OnDisable bracket the period while the page is active.
    /// </summary>
    void OnDisable()
    {
    }

    void OnEnable()
    {
    }
    void PlayerSkillUnloadHandler_bw(int skillId)
    {
    }
    /// <summary>
    /// Receives a bool saying whether a level-up happened.
    /// </summary>
    void PlayerLevelUpChangHandler_bw(bool levelup)
    {
    }
    void PlayerSkillDataUpdateHandler_bw(int id)
    {
    }
    void PlayerEnterHandler_bw()
    {
    }
    void Refresh()
    {
    }
}
