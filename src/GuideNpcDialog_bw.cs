/*
 * Unity MonoBehaviour for the guide NPC dialog. OnShow_bw receives popup data, and the component
 * keeps a current dialog id and a list of quest dialog entries that SetDialogText_bw uses to fill
 * the text, the head texture and the name labels.
 */
using UnityEngine;
using System.Collections.Generic;

public class GuideNpcDialog_bw : MonoBehaviour
{
    public UILabel _GuideLbl;
    public UITexture _NpcHeadTex;
    public UILabel _NameLbl;
    private int _CurDialogId;
    private GuidePopUp_bw _PopUpInfo;
    private List<QuestDialogData_bw> _QuestDialog;

    /// <summary>
    /// Static, so it is shared by every instance; it starts as null.
    /// </summary>
    private static string _FirstDialog = null;


    private void SetDialogText_bw()
    {
    }

    public void OnShow_bw(GuidePopUp_bw pop)
    {
    }

    void OnClick()
    {

    }
    /// <summary>
    /// Runs on each deactivation.
    /// </summary>
    void OnDisable()
    {
    }
}
