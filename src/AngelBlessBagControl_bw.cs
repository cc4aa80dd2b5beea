/*
 * A bag page component holding AngelBlessItemCell_bw cells and a public page number. Its handler
 * parameters mirror item events: created, loaded, quantity changed, set from a source slot, data
 * changed and deleted from a slot.
 */
using UnityEngine;

public class AngelBlessBagControl_bw : MonoBehaviour
{
	/// <summary>
	/// Both static readonly fields are shared by every instance and hold 0. They can only be
	/// assigned in a static initializer.
	/// </summary>
	public static readonly int _PerPageSize = 0;

	public int _Page;

	public static readonly int _UIBagEnum;

	private AngelBlessItemCell_bw[] _Items;

	private void ChangeGodGoldPackageSizeDelegate()
	{
	}

	private void RefreshItem_bw()
	{
	}

	private void OnItemLoaded_bw()
	{
	}

	private void OnItemCreated_bw(ClientItem item)
	{
	}

	/// <summary>
	/// Unity calls OnDisable on each deactivation and OnEnable on each activation, so both can run
	/// many times over the component's life.
	/// </summary>
	private void OnDisable()
	{
	}

	private void OnEnable()
	{
	}

	private void OnItemQuantityChanged_bw(ClientItem item, int change_quantity)
	{
	}

	private void OnItemSet_bw(ClientItem item, int src_slot)
	{
	}

	private void OnItemDataChanged_bw(ClientItem item)
	{
	}

	private void OnItemDeleted_bw(ClientItem item, int slot)
	{
	}
}
