/*
 * Rune slot on ItemInfoEx_bw with a selection texture and a tooltip flag that starts false.
 */
using UnityEngine;
using socket_struct;

public class RuneItemInfo_bw : ItemInfoEx_bw
{
	public GameObject _SelectTex = null;

    public bool _HasToolTip = false;

    void OnClick(object obj)
	{

	}

	public void SetItem_bw(ClientItem item)
	{
	}
}
