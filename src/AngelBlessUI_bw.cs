/*
 * A panel over AngelBlessItemCell_bw cells with a UIPageSliderMgr_bw, check boxes, a RoleAvatar_bw
 * and labels. It implements IAngelEquipOwner_bw, so the AngelBlessEquip_bw type it keeps in _Equip
 * can take it as owner. It declares a field and a handler for
 * socket_struct.S2CStructLifeStoneMerge, an SMOVE in mMove and a source cell in mSrcItemCell.
 */
using UnityEngine;

public class AngelBlessUI_bw : MonoBehaviour, IAngelEquipOwner_bw
{
	/// <summary>
	/// SMOVE is a class, so mMove holds a reference to an object rather than a copy of its five
	/// ints.
	/// </summary>
	private SMOVE mMove;

	private socket_struct.S2CStructLifeStoneMerge _MergeMsg;

	public AngelBlessColse_bw _AngelBlessClose;
	public AngelBlessColse_bw _AngelBlessClose1;
	public AngelBlessItemCell_bw[] _RoleItemCells;
	public UIPageSliderMgr_bw _PageControl;
	/// <summary>
	/// _CheckBox is public while mChecBox is private, and both are UICheckBoxEx_bw, a type whose
	/// static _curGO is shared by all check boxes.
	/// </summary>
	public UICheckBoxEx_bw _CheckBox;
	private AngelBlessEquip_bw _Equip;
	private AngelBlessItemCell_bw mSrcItemCell;
	public RoleAvatar_bw _Avatar;
	public UILabel _ToalPower;
	public string _exchangePrefabPath;
	public UILabel _chip;
	private UICheckBoxEx_bw mChecBox;

	/// <summary>
	/// These are explicit interface implementations, so they are reachable only through an
	/// IAngelEquipOwner_bw reference, not through an AngelBlessUI_bw variable.
	/// </summary>
	void IAngelEquipOwner_bw.SetEquipAvatar(ClientItem equip)
	{
	}

	void IAngelEquipOwner_bw.ClearEquipAvator(int partID)
	{
	}

	private void Update()
	{
	}

	private void OnGodPowerMerger_bw(socket_struct.S2CStructLifeStoneMerge msg)
	{
	}

	private void OnMessageBoxClickOK()
	{
	}

	private void OnEnable()
	{
	}

	public void UnLockBtn_bw()
	{
	}

	private void OnDisable()
	{
	}

	private void GoldNot(int type, string name)
	{
	}

	private void OnGodPowerEquipUpdate_bw()
	{
	}

	private void SetRoleOccupation_bw()
	{
	}

	/// <summary>
	/// This overload takes cells, an AlchemyEquipData_bw and a group number. The parameterless
	/// Refresh_bw is picked when no arguments are given.
	/// </summary>
	private void Refresh_bw(AngelBlessItemCell_bw[] ItemCells, AlchemyEquipData_bw equip, int group)
	{
	}

	private void Refresh_bw()
	{
	}

	private void OnTurnPage(int page)
	{
	}

	private void OnEnterResp_bw()
	{
	}

	public void OnClickAngleBless_bw()
	{
	}

	public void OnClickExchange()
	{
	}

	private void TurnRefresh()
	{
	}

	public void ResetMouse_bw()
	{
	}

	public void SetAngelBlessItemCell_bw(AngelBlessItemCell_bw cell)
	{
	}

	/// <summary>
	/// MOVE has a setter only, so an SMOVE cannot be read back through it.
	/// </summary>
	public SMOVE MOVE
	{
		set
		{
		}
	}
}
