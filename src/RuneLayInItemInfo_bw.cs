/*
 * Rune inlay slot on ItemInfoEx_bw with a selected texture, a slot id that starts at 0 and a
 * tooltip flag that starts false.
 */
using UnityEngine;
using socket_struct;

public class RuneLayInItemInfo_bw : ItemInfoEx_bw
{
    public GameObject _SelectedTex = null;

    public int _SlotId = 0;

    public bool _HasToolTip = false;

    void OnClick(object obj)
    {
    }

    public void SetItem_bw(ClientItem item)
    {
    }
}
