
/// <summary>
/// A plain class, not a MonoBehaviour. It is built through its constructor from an
/// IAngelEquipOwner_bw owner and an int bag number, and it gets no Unity lifecycle calls, so Enable
/// and Disable run only when its holder calls them. AngelBlessUI_bw implements that interface and
/// keeps one of these in _Equip.
/// </summary>
public class AngelBlessEquip_bw
{
	private IAngelEquipOwner_bw _EquipOwner;

	private int _BagSlotId;

	public AngelBlessEquip_bw(IAngelEquipOwner_bw owner, int equipBag)
	{
	}

	private void OnLoadItem_bw()
	{
	}

	/// <summary>
	/// DeleteItemDelegate and OnSetItem_bw have the same (ClientItem, int) shapes as
	/// AngelBlessBagControl_bw's OnItemDeleted_bw and OnItemSet_bw.
	/// </summary>
	private void DeleteItemDelegate(ClientItem item, int slot)
	{
	}

	private void OnSetItem_bw(ClientItem item, int src_slot)
	{
	}

	private void SetEquipDate_bw(ClientItem equip, int part)
	{
	}

	private void RefreshAllEquip_bw()
	{
	}

	private void RefreshSingleEquip_bw(int bagslot, ClientItem equip)
	{
	}

	public void Disable()
	{
	}

	public void Enable()
	{
	}
}
