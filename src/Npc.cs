/*
 * Extends CityHallObj_bw with an NPC ID, an NPCDialogMgr_bw reference and a TweenScaleRander.
 * Private state holds a visibility flag, a tag and a timer. InitData_bw takes the ID, and
 * HandleDialogMgr receives a dialog manager.
 */
using UnityEngine;

public class Npc : CityHallObj_bw
{
	public int _NPCID;
    public NPCDialogMgr_bw _Dialog;
	public TweenScaleRander _ScaleRander;
	
    private bool _CanBeSeenByQuest;
    private int _TagFlag;
    private float _CurTime;
    public Npc()
    {
    }

    private void CheckVisable_bw()
    {
    }

    private void OnNPCRefresh_bw(int questId)
    {
    }

    private void OnClick()
    {
    }

    private void OnEnable()
    {
    }

    private void RefreshNPCState_bw()
    {
    }

    public void InitData_bw(int id)
    {
    }

    private void OnDestroy()
    {
    }

    /// <summary>
    /// Runs once when the component loads, before OnEnable and Start.
    /// </summary>
    private void Awake()
    {
    }
	
	private void HandleDialogMgr(NPCDialogMgr_bw obj)
	{
	     
	}
}
