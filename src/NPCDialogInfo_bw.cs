/*
 * Component listed in NPCDialogMgr_bw's _NPCDialogInfoList, and it keeps a _ParentObj of that
 * manager type. InitData_bw takes a QuestPojo_bw, InitContent_bw takes a string and
 * LoadNPCShopLabel_bw takes an int type.
 */
using UnityEngine;

public class NPCDialogInfo_bw : MonoBehaviour
{
    private int _NPCShopType;
    private QuestPojo_bw _QuestInfo;

    public NPCDialogMgr_bw _ParentObj;
    public UILabel _Content;

    public NPCDialogInfo_bw()
    {
    }

    private void OnClick()
    {
    }

    public void InitData_bw(QuestPojo_bw quest)
    {
    }

    public void InitContent_bw(string content)
    {
    }

    public void LoadNPCShopLabel_bw(int type)
    {
    }
}
