/*
 * Client-side item data: containers that hold items by slot, the items with their table row and
 * attribute holders, and lookups from function codes and item IDs. ClientStockTake_bw keeps the
 * player's containers in an ArrayList, and GetMainBag hands out the first one, creating it on the
 * first call. ClientContainerObj_bw stores each item at the list index equal to its slot. GetItem
 * reads that index, and Sort packs the items into the slots right after INVAILD_SLOT and writes
 * each new slot back into its item. ClientItem extends ClientItemInfo, which extends
 * ClientItemSeed and GameDataBase_bw, and it reads its type from the row data of that base.
 */
using System.Collections;
using System.Collections.Generic;

public class ItemApplication
{
	public class BlueprintOperate_bw
	{
		/// <summary>
		/// Gathers what a blueprint operation uses: the blueprint and container IDs, the item, the
		/// material arrays and the item it makes.
		/// </summary>
		public class BlueprintInfo_bw
		{
			public GameDataBase_bw _GDB;
			public ClientItemInfo _ItemInfo;
			public string[] _matExplains;
			public int[] _MaterialNumList;
			public ClientItemSeed[] _MaterialList;
			public ClientItemInfo _CreatedEquip;
			public int _BlueprintID;
			public int _ContainerID;
			public int _madeFunc;
		}
	}
}

public class ItemOperateCodeStatement : Singleton<ItemOperateCodeStatement>
{
	private Dictionary<int, object[]> _Func2OperateCode_Package;
	private Dictionary<int, object[]> _Func2OperateCode_Equip;
	private Dictionary<int, object[]> _Func2OperateCode_PowerBag;
	private Dictionary<int, object[]> _Func2OperateCode_PowerEquip;
	private Dictionary<int, object[]> _Func2OperateCode_Jewel;
	private Dictionary<int, object[]> _Func2OperateCode_JewelMat;
	private Dictionary<int, object[]> _Func2OperateCode_EquipLayInBottom;
	private Dictionary<int, object[]> _Func2OperateCode_EquipLayInTop;
	private Dictionary<int, object[]> _Func2OperateCode_Rune;
	private Dictionary<int, object[]> _Func2OperateCode_RuneEquip;
	private Dictionary<int, object[]> _Func2OperateCode_Mall;
	private Dictionary<int, object[]> _Func2OperateCode_JewelAffair;
}

public class ClientItemPublican
{
	/// <summary>
	/// Items keyed by their long ID.
	/// </summary>
	private Dictionary<long, ClientItem> _ItemList;
}

public class ClientStockTake_bw
{
	/// <summary>
	/// Holds ClientContainerObj_bw entries, and index 0 is the main bag.
	/// </summary>
	private ArrayList ContainerList;

	/// <summary>
	/// 主背包: the first of the player's containers, made on first use.
	/// </summary>
	public ClientContainerObj_bw GetMainBag()
	{
		// The list and the main bag are created only on the first call, and later calls return the
		// same object.
		if (ContainerList == null)
			ContainerList = new ArrayList();
		if (ContainerList.Count == 0)
			ContainerList.Add(new ClientContainerObj_bw());
		return (ClientContainerObj_bw)ContainerList[0];
	}
}

public class ClientContainerObj_bw
{
	/// <summary>
	/// Slot 0 is kept empty because Sort starts filling at INVAILD_SLOT + 1.
	/// </summary>
	public static readonly int INVAILD_SLOT = 0;
	private int _ItemCountNum;
	/// <summary>
	/// The list index equals the slot number, and an entry is null when its slot is empty.
	/// </summary>
	private ArrayList _ItemDataList;

	/// <summary>
	/// The item in that slot, or null for an empty slot or one past the bag's end.
	/// </summary>
	public ClientItem GetItem(uint slot)
	{
		// slot is unsigned, so only the upper bound needs a check. A missing list reads as empty.
		if (_ItemDataList == null || slot >= _ItemDataList.Count)
			return null;
		return (ClientItem)_ItemDataList[(int)slot];
	}

	/// <summary>
	/// 整理: the items move to the first slots after INVAILD_SLOT, keeping their order, and learn
	/// their new slot.
	/// </summary>
	public void Sort()
	{
		if (_ItemDataList == null)
			return;
		// First pass: collect the non-null items in slot order and clear every slot, slot 0
		// included.
		ArrayList items = new ArrayList();
		for (int i = 0; i < _ItemDataList.Count; i++)
		{
			if (_ItemDataList[i] != null)
				items.Add(_ItemDataList[i]);
			_ItemDataList[i] = null;
		}
		// Second pass refills from slot 1. Example: items in slots 0, 2 and 5 of a six-slot list
		// end in slots 1, 2 and 3, and slots 4 and 5 stay null. The list never shrinks.
		int slot = INVAILD_SLOT + 1;
		foreach (ClientItem item in items)
		{
			// Grows the list when a packed item needs a slot past its end. For example, a full
			// three-slot list with an item in slot 0 needs slot 3.
			while (_ItemDataList.Count <= slot)
				_ItemDataList.Add(null);
			_ItemDataList[slot] = item;
			// The item's own _SlotID must match its index, or GetItem and the item disagree.
			item._SlotID = slot;
			slot++;
		}
	}
}

public class ClientItem : ClientItemInfo
{
	public bool _BeLocked;
	public long _ItemID;
	public int _SlotID;

	/// <summary>
	/// Whether the item's Class column (its item type) is type.
	/// </summary>
	public bool IsBelongType(ITEM_TYPE type)
	{
		// The Class cell may be text or a number. Convert.ToInt32 parses either and throws if the
		// text is not an integer.
		return System.Convert.ToInt32(_rowData.FieldList[ExlField_Item.Class]) == (int)type;
	}
}

public class ClientItemInfo : ClientItemSeed
{
	private RuneVariableAttr_bw _RuneMutable;
	private RuneAttrConst_bw _RuneConst;
	private GodGoldAttrConst_bw _GodGoldMutable;
	private GodGold _GodGold;
	private JewelVariableAttr_bw _JewelMutable;
	private JewelAttrConst_bw _JewelConst;
	public EquipVariableAttr_bw _EquipVariable;
	private EquipAttrConst_bw _EquipAttrConst;
	public List<socket_struct.StructGlyphsHole> _RuneSlotList;
	public int _SellMallType;
	public string _DataStr;
	public int _RecoverTimeValue;
	public int _QualityValue;
}

public class ClientItemSeed : GameDataBase_bw
{
	public static bool _CanUseFunction;
	public static readonly string[] _ColorStrOfQuality;
	public static readonly int[] _CanUseFunctionList;
}

public class EquipAttrConst_bw : GameDataBase_bw
{
	private ArrayList _AttrList;
}

public class ItemAttrConstObj_bw
{
	private int _AttrID;
	private int _EffectID;
	private int _IntValue;
}

public class EquipVariableAttr_bw
{
	public const int SLOT_COUNT_NUM = 6;
	private SLOT_STR_INFO_OBJ[] SlotList;
	private int StrLvInfo;
	private Enum_Equipment_Pos LayInPosEnum;
}

public class JewelAttrConst_bw : GameDataBase_bw
{
	private ArrayList _AttrList;
}

public class RuneVariableAttr_bw
{
	public Enum_Rune_ToolTip TooltipType;
	public int RuneType;
}

public class JewelVariableAttr_bw
{
	public Enum_Jewel_ToolTip ToolTipType;
}

public class RuneAttrConst_bw : GameDataBase_bw
{
	private ArrayList _AttrSix;
	private ArrayList _AttrTwo;
	private ArrayList _AttrFour;
}

public class GodGold : GameDataBase_bw
{
	private ArrayList _AttrList;
}

public class GodGoldAttrConst_bw
{
	private bool _IsEquip;
	private bool _LeftStatus;
	private int _LockStatus;
	private int _ItemPos;
	private int _ItemGroup;
	private long _MaxPowerExp;
	private long _PowerExp;
	private int _PowerID;
	private int _ItemLv;
	private ClientItemInfo _ItemInfo;
}

public class StockTakeRule_bw
{
}
