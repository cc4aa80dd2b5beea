/// <summary>
/// 装备管理类: the equipment parts the mall's try-on shows (MallController._EquipMgr).
/// </summary>
public class EquipPartMgr_bw
{
}
