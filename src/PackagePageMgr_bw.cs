/*
 * One page of the main bag view. OnEnable subscribes to the package size event and five item
 * events, then, once _ItemPlusGO exists, clears each slot and reloads it from the main bag.
 * OnDisable removes the same six handlers. Property changes are redrawn through the quantity
 * handler with a change of 0.
 */
using UnityEngine;
using socket_struct;

public class PackagePageMgr_bw : MonoBehaviour {

	public UIPageSliderMgr_bw _PageMgr;

	public GameObject _AutoMsgBoxParent;

	public int _PageIndex = 0; // 页码

	private ItemPlus_bw[] _ItemPlusGO; //物品

	private string _ItemNameStr;

    public static readonly int _MaxPageNum=0;

    void OnChangeSize_bw()
    {
    }

    void OnLoadItem_bw()
    {

    }

    void OnSetItem_bw(ClientItem item, int src_slot)
    {
    }

    //改变物品数量
    void OnChangeItemQuantity_bw(ClientItem item, int change_quantity)
    {
    }

    //物品属性改变: redrawn as a change of the item
    void OnModifyProperty_bw(ClientItem item)
    {
        OnChangeItemQuantity_bw(item, 0);
    }

    //刷新
    void RefreshItem_bw()
    {
    }

    void DeleteItemDelegate(ClientItem item, int slot)
    {
    }

    //创建物品
    void CreateItemDelegate(ClientItem item)
    {
    }

    void OnCreateBox_bw()
    {
    }


    /// <summary>
    /// Each line undoes one subscription made in OnEnable.
    /// </summary>
    void OnDisable()
    {
            
        UiManager.getInstance().OnPackageSizeChanged -= OnChangeSize_bw;
        EventDispatcherEx_bw.GetEvent<CEvent.ItemQuantityChanged>().Unsubscribe(OnChangeItemQuantity_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemAddedToContainer>().Unsubscribe(OnSetItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemCreated>().Unsubscribe(CreateItemDelegate);
        EventDispatcherEx_bw.GetEvent<LoadItem_CEvent>().Unsubscribe(OnLoadItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ModifyPropertyChanged>().Unsubscribe(OnModifyProperty_bw);
    }

    void OnEnable()
    {
        UiManager.getInstance().OnPackageSizeChanged += OnChangeSize_bw;
        EventDispatcherEx_bw.GetEvent<CEvent.ItemQuantityChanged>().Subscribe(OnChangeItemQuantity_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemAddedToContainer>().Subscribe(OnSetItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemCreated>().Subscribe(CreateItemDelegate);
        EventDispatcherEx_bw.GetEvent<LoadItem_CEvent>().Subscribe(OnLoadItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ModifyPropertyChanged>().Subscribe(OnModifyProperty_bw);
		// _ItemPlusGO is null until the slots are created, so an enable before that only
		// subscribes.
		if (_ItemPlusGO != null) {
			for (int i = 0; i < _ItemPlusGO.Length; i++) {
				_ItemPlusGO[i].Clear_bw();
                // The bag slot is i + (_PageIndex - 1) * slots per page, so _PageIndex counts from
                // 1. With 8 slots on page 2, slot component 3 shows bag slot 3 + 8 = 11.
                _ItemPlusGO[i].SetItem_bw(ClientMain.m_player_detail.GetMainBag().GetItem((uint)(i + (_PageIndex - 1) * _ItemPlusGO.Length)));
			}
		}
     }
}
