/*
 * Paged rune bag view with _PageSize 9 and _PageNum 5 by default. OnEnable attaches the rune bag
 * size handler and five item events, and OnDisable detaches the same six. Start calls
 * RefreshRuneItemList_bw once, after the first OnEnable has subscribed.
 */
using UnityEngine;
using socket_struct;

public class RuneBagPageMgr_bw : MonoBehaviour {

    public UIPageSliderMgr_bw _PageMgr;

	public int _PageSize = 9;
	public int _PageNum = 5;

	RuneItemInfo_bw[] _RuneItemList;

    void RefreshRuneItemList_bw()
    {
    }

	void OnChangeGemBagSize_bw()
	{
	}
	
	void OnLoadRuneItem_bw()
	{
	}
	
	void OnSetRuneItem_bw(ClientItem item, int src_slot)
	{
	}
	
	void OnChangeItemQuantity_bw(ClientItem item, int change_quantity)
	{
	}

    void DeleteItemDelegate(ClientItem item, int slot)
    {
    }

    //创建物品
    void OnCreateRuneItem_bw(ClientItem item)
    {
    }

	void OnChangeRuneItem_bw(ClientItem item)
	{
	}
	
	/// <summary>
	/// Unity calls this once, after OnEnable, so the list is filled when the event handlers are
	/// already in place.
	/// </summary>
	void Start () {
        RefreshRuneItemList_bw();
	}
	
	void OnDisable()
	{
		// Every -= and Unsubscribe here matches a line in OnEnable; keep the two lists equal, or a
		// handler outlives the hidden page.
		UiManager.getInstance().OnRuneBagSizeChanged -= OnChangeGemBagSize_bw;
		EventDispatcherEx_bw.GetEvent<LoadRune_CEvent>().Unsubscribe(OnLoadRuneItem_bw);
		EventDispatcherEx_bw.GetEvent<CEvent.ItemAddedToContainer>().Unsubscribe(OnSetRuneItem_bw);
		EventDispatcherEx_bw.GetEvent<CEvent.ItemQuantityChanged>().Unsubscribe(OnChangeItemQuantity_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ModifyPropertyChanged>().Unsubscribe(OnChangeRuneItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemCreated>().Unsubscribe(OnCreateRuneItem_bw);
    }

    void OnEnable()
	{
		UiManager.getInstance().OnRuneBagSizeChanged += OnChangeGemBagSize_bw;
		EventDispatcherEx_bw.GetEvent<LoadRune_CEvent>().Subscribe(OnLoadRuneItem_bw);
		EventDispatcherEx_bw.GetEvent<CEvent.ItemAddedToContainer>().Subscribe(OnSetRuneItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemQuantityChanged>().Subscribe(OnChangeItemQuantity_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ModifyPropertyChanged>().Subscribe(OnChangeRuneItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemCreated>().Subscribe(OnCreateRuneItem_bw);
	}
}
