/*
 * Holds an NPCDialogMgr_bw and has a private OpenNPCDialog_bw that takes an int npcID.
 */
using UnityEngine;

public class DiscussCenter_bw : MonoBehaviour
{
    public NPCDialogMgr_bw _NPCDialog;

    private void OpenNPCDialog_bw(int npcID)
    {
    }
}
