/*
 * Bag slot built on ItemInfoEx_bw that listens to the shared ItemClicked event only while enabled
 * and keeps a buy message box reference.
 */
using UnityEngine;
using socket_struct;

public class ItemPlus_bw : ItemInfoEx_bw {

    private GameObject buyMsgBox = null;

    void OnClick(object obj)
    {
    }

    public void SetItem_bw(ClientItem item)
    {
    }

    void OnEnable() {
        EventDispatcherEx_bw.GetEvent<CEvent.ItemClicked>().Subscribe(OnClick);
        return;
    }

    void OnDisable()
    {
        EventDispatcherEx_bw.GetEvent<CEvent.ItemClicked>().Unsubscribe(OnClick);
    }

    /// <summary>
    /// Static, so one cache serves every ItemPlus_bw.
    /// </summary>
    private static MessageBox.OnOK okHandlerCache=null;

    private static void OkHandler()
    {
    }
}
