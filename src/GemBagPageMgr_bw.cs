/*
 * Keeps a paged gem bag in step with the item system. OnEnable subscribes six EventDispatcherEx_bw
 * handlers, for quantity change, add to container, creation, deletion, load and property change,
 * plus the UiManager jewel-package-size event. OnDisable takes off the same seven. Start runs
 * after the first OnEnable, subscribes again and fires RefreshGemContainer_CEvent_bw. _PageSize
 * and _PageNum default to 8 and 4.
 */
using UnityEngine;
using socket_struct;

public class GemBagPageMgr_bw : MonoBehaviour {

	public UIPageSliderMgr_bw _PageMgr;

	public GemItemPlus_bw[] _GemItemList;

	/// <summary>
	/// These defaults of 8 and 4 can be overridden per instance in the Inspector.
	/// </summary>
	public int _PageSize = 8;
	public int _PageNum = 4;


    //刷新某个物品
    void OnChangeGemItem_bw(ClientItem item)
    {
    }

    //刷新整个面板
    void RefreshGemItem_bw()
    {
    }

    //改变物品数量
    void OnChangeGemItemQuantityChange_bw(ClientItem item, int change_quantity)
    {
    }

    void OnDeleteGemItem_bw(ClientItem item, int slot)
    {
    }
    //创建物品
    void OnCreateGemItem_bw(ClientItem item)
    {
    }
    void OnSetGemItem_bw(ClientItem item, int src_slot)
    {
    }
    void OnLoadGemItem_bw()
    {
    }

    //修改背包容量
    void ChangeJewelPackageSizeDelegate()
    {
    }

    /// <summary>
    /// Mirror of OnEnable; a handler added there but missing here keeps receiving item events while
    /// the panel is hidden.
    /// </summary>
    void OnDisable()
    {
        EventDispatcherEx_bw.GetEvent<CEvent.ItemQuantityChanged>().Unsubscribe(OnChangeGemItemQuantityChange_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemAddedToContainer>().Unsubscribe(OnSetGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemCreated>().Unsubscribe(OnCreateGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemDeleted>().Unsubscribe(OnDeleteGemItem_bw);
        EventDispatcherEx_bw.GetEvent<LoadItem_CEvent>().Unsubscribe(OnLoadGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ModifyPropertyChanged>().Unsubscribe(OnChangeGemItem_bw);
        UiManager.getInstance().OnJewelPackageSizeChanged -= ChangeJewelPackageSizeDelegate;
    }

    /// <summary>
    /// Unity calls this before Start on first activation and again on every re-activation, while
    /// Start runs only once per component.
    /// </summary>
    void OnEnable()
    {
        EventDispatcherEx_bw.GetEvent<CEvent.ItemQuantityChanged>().Subscribe(OnChangeGemItemQuantityChange_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemAddedToContainer>().Subscribe(OnSetGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemCreated>().Subscribe(OnCreateGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemDeleted>().Subscribe(OnDeleteGemItem_bw);
        EventDispatcherEx_bw.GetEvent<LoadItem_CEvent>().Subscribe(OnLoadGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ModifyPropertyChanged>().Subscribe(OnChangeGemItem_bw);
        UiManager.getInstance().OnJewelPackageSizeChanged += ChangeJewelPackageSizeDelegate;
    }

    void Start()
    {
        // Start repeats the same subscriptions that OnEnable has already made (an event would hold
        // the package-size handler twice, so it is taken off first), then fires a refresh of the gem
        // container.
        EventDispatcherEx_bw.GetEvent<CEvent.ItemQuantityChanged>().Subscribe(OnChangeGemItemQuantityChange_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemAddedToContainer>().Subscribe(OnSetGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemCreated>().Subscribe(OnCreateGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ItemDeleted>().Subscribe(OnDeleteGemItem_bw);
        EventDispatcherEx_bw.GetEvent<LoadItem_CEvent>().Subscribe(OnLoadGemItem_bw);
        EventDispatcherEx_bw.GetEvent<CEvent.ModifyPropertyChanged>().Subscribe(OnChangeGemItem_bw);
        // Removing with -= first means the following += leaves a single copy of the size handler
        // on the C# event; -= on a handler that is not present leaves the event unchanged.
        UiManager.getInstance().OnJewelPackageSizeChanged -= ChangeJewelPackageSizeDelegate;
        UiManager.getInstance().OnJewelPackageSizeChanged += ChangeJewelPackageSizeDelegate;
        //刷新宝石面板
        EventDispatcherEx_bw.GetEvent<RefreshGemContainer_CEvent_bw>().Fire();
    }
}
