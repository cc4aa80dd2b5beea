/// <summary>
/// 强化槽信息: the strengthen state of one of an equipment's slots (EquipVariableAttr_bw.SlotList).
/// </summary>
public class SLOT_STR_INFO_OBJ
{
}
