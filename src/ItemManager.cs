using socket_struct;

/// <summary>
/// The client's item manager: turns the items the server sends into client items.
/// </summary>
public class ItemManager : Singleton<ItemManager>
{
	/// <summary>
	/// A client item for one server bag entry: its unique id, its slot and its data string.
	/// </summary>
	public ClientItem CreatClientItem(S2CStructBagAddItem item)
	{
		ClientItem clientItem = new ClientItem();
		clientItem._ItemID = item.item_id;
		clientItem._SlotID = item.item_hole;
		clientItem._DataStr = item.item_info.ext_data;
		return clientItem;
	}
}
