/*
 * Adds ClientItemInfo setup, its own count label, a parameterless count overload and a Clear_bw
 * override to ItemInfoData_bw.
 */
using UnityEngine;
using socket_struct;

public class ItemInfoEx_bw : ItemInfoData_bw
{
    private UILabel _ItemCountNum;

    public void SetItemInfo_bw(ClientItemInfo item)
    {
    }

    public override void Clear_bw()
    {
    }

    public void SetItemCountNum_bw()
    {
    }
}
