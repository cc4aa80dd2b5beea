/*
 * Cooldown bookkeeping. TimeWaterCup keeps a full and a current amount, SystemCD2 keeps one cup
 * per type, CDSlot a slot's start and length, and SystemCDGroup an EachTypeCDGroup of ticking and
 * free slots per type.
 */
using System.Collections;
using System.Collections.Generic;

public class TimeWaterCup
{
	private double fullML;
	private double nowML;
	private int added_forbid;
}

public class SystemCD2
{
	public static readonly int skill_lv_up;
	public static readonly int type_max;
	public static readonly int equip_str = 0;
	private TimeWaterCup[] groups;
}

public class CDSlot
{
	private float m_fCdTime;
	private int m_nSlotID;
	private float m_fStartCdTime;
}

public class EachTypeCDGroup
{
	private ArrayList m_TickList;
	private ArrayList m_FreeList;
	private CDSlot m_Min;
}

public class SystemCDGroup
{
	public static readonly int skill_lv_up;
	public static readonly int equip_str = 0;
	private Dictionary<int, EachTypeCDGroup> m_groups;
}
