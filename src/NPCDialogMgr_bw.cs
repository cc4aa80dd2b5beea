/*
 * Holds an array of NPCDialogInfo_bw entries, a texture, and dialog and name labels. Private
 * dialog state covers a list of QuestDialogData_bw, dialog and NPC IDs, a quest count and a
 * destroy-on-click flag. OnShowDialog_bw takes an NPC ID and OnClickNPCDialog_bw takes a
 * QuestPojo_bw. Npc and DiscussCenter_bw each keep a public reference of this type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class NPCDialogMgr_bw : MonoBehaviour
{
    public UITexture _Tex;
    public NPCDialogInfo_bw[] _NPCDialogInfoList;
    public UILabel _DialogLbl;
    public UILabel _NameLbl;
    /// <summary>
    /// NonSerialized keeps this public field out of Unity serialisation and the Inspector, so it
    /// starts at 0 whenever the object is loaded.
    /// </summary>
    [System.NonSerialized]
    public int _OldTouchNum;
    private int _CurDialogID;
    private List<QuestDialogData_bw> _DialogList;
    private int _DialogID;
    private int _CurNPCID;
    private int _CurQuestCount;
    private bool _CanDestroyOnClick;

    public NPCDialogMgr_bw()
    {
    }

    private void OnFinishDialog_bw(int questId)
    {
    }

    private void UpdateDialog_bw(int index)
    {
    }

    public void OnClickNPCDialog_bw(QuestPojo_bw quest)
    {
    }

    public void OnClickNPCShop_bw()
    {
    }

    private void AddNPCShop_bw(int type, int index)
    {
    }

    private void AddNPCQuest_bw(QuestPojo_bw quest)
    {
    }

    private void OpenQuestNPCDialog_bw()
    {
    }

    private void Update()
    {
    }

    private void ShowDialogDefault_bw()
    {
    }

    private void OnDisable()
    {
    }

    public void OnShowDialog_bw(int npcId)
    {
	}

    private void OnDestroy()
    {
    }

    /// <summary>
    /// Unity calls Awake once when the component loads, before OnEnable and Start.
    /// </summary>
    private void Awake()
    {
    }
}
