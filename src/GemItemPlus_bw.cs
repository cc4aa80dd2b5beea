/*
 * Gem slot built on ItemInfoEx_bw that listens to the shared ItemClicked event only while enabled.
 */
using UnityEngine;
using socket_struct;

public class GemItemPlus_bw : ItemInfoEx_bw
{
    private GameObject msgBox = null;

    void OnClick(object obj)
    {
    }


    public void SetItem_bw(ClientItem item)
    {
    }

    void OnEnable()
    {
        EventDispatcherEx_bw.GetEvent<CEvent.ItemClicked>().Subscribe(OnClick);
        return;
    }

    void OnDisable()
    {
        EventDispatcherEx_bw.GetEvent<CEvent.ItemClicked>().Unsubscribe(OnClick);
    }

    /// <summary>
    /// Static, so one cache is shared by every gem slot.
    /// </summary>
    private static MessageBox.OnOK okHandlerCache=null;

    private static void OkHandler()
    {
    }
}
