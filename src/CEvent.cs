/// <summary>
/// 物品事件: what happens to the player's items, with what each listener is handed.
/// </summary>
public class CEvent
{
    /// <summary>物品数量改变: the item and the change of its quantity.</summary>
    public class ItemQuantityChanged : CEvent_bw<ClientItem, int> { }

    /// <summary>物品放入容器: the item and the slot it came from.</summary>
    public class ItemAddedToContainer : CEvent_bw<ClientItem, int> { }

    /// <summary>创建物品</summary>
    public class ItemCreated : CEvent_bw<ClientItem> { }

    /// <summary>删除物品: the item and the slot it left.</summary>
    public class ItemDeleted : CEvent_bw<ClientItem, int> { }

    /// <summary>物品属性改变</summary>
    public class ModifyPropertyChanged : CEvent_bw<ClientItem> { }

    /// <summary>点击物品: the clicked item's object; each item slot tells whether it is its own.</summary>
    public class ItemClicked : CEvent_bw<object> { }
}
