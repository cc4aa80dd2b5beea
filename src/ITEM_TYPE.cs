/// <summary>
/// Item types an item can belong to (ClientItem.IsBelongType).
/// </summary>
public enum ITEM_TYPE
{
	ITEM_TYPE_GODGOLD,
}
