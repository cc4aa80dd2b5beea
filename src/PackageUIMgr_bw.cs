/*
 * Package window manager with item event handlers and two RefreshNum_bw overloads, one of them
 * taking a ClientItem. Only the package size event is attached, in OnEnable, and it is detached in
 * OnDisable.
 */
using UnityEngine;
using socket_struct;

public class PackageUIMgr_bw : MonoBehaviour {

    public static readonly int PackageUIEnum=0;

    void RefreshNum_bw(ClientItem item)
    {
    }

    void OnChangeSize_bw()
    {
    }

    void OnLoadItem_bw()
    {

    }

    void OnSetItem_bw(ClientItem item, int src_slot)
    {
    }

    void DeleteItemDelegate(ClientItem item, int slot)
    {
    }

    //创建物品
    void CreateItemDelegate(ClientItem item)
    {
    }

    void RefreshNum_bw()
    {
    }


    void OnDisable()
    {
            
        UiManager.getInstance().OnPackageSizeChanged -= OnChangeSize_bw;
    }

    void OnEnable()
    {
        UiManager.getInstance().OnPackageSizeChanged += OnChangeSize_bw;
    }
}
