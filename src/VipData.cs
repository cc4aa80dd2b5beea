using System;
using System.Collections.Generic;

/// <summary>
/// Privilege flags and purchase limits for one VIP level. The constructor argument is the level.
/// </summary>
public class VipData_bw
{
    // Title
    private String v_Title;
    // 雇佣小秘书
    private Int32 v_Helper;
    // 十连抽抽奖
    private Boolean v_Ten;
    // 符文 点金
    private Boolean v_Agold;
    // 评星抽奖(一天3次)
    private Boolean v_QuestDailyok;
    // 无限重置百战次数
    private Int32 v_TowerRefresh;
    // 无限购买副本次数
    private Int32 v_PurchaseCopy;
    // 离线经验点数
    private Int32 v_OfflineExp;
    //! 炼金术购买化合次数
    private Int32 v_Alchemysummon;
    // 妖神印冷却时间
    private Int32 v_OnhookCd;
    // 技能升级无cd
    private Int32 v_SkillCd;
    //三房洗练无cd
    private Int32 v_StrengthenCd;
    //购买PVP次数
    private Int32 v_BattleVsPlayer;
    //购买体力次数
    private Int32 v_Physical;
    //购买金苹果次数
    private Int32 v_Goldapple;
    // 划玛次数
    private Int32 v_Recharge;
    // 等级
    private Int32 v_Lv;
	// 成立元素军
	private bool v_CreateTradeUnion;
	/// <summary>
	/// Buy count tied to v_HighActiveBuyCount. Its limit comes from this level.
	/// </summary>
	private int v_HighActiveBuyCount;

    // flag 等级
    public VipData_bw(int flag)
    {
    }

}

/// <summary>
/// Holds the VIP table keyed by int, the current level entry, and the remaining purchase counts for
/// the day.
/// </summary>
public class VipManager_bw
{
    //VIP数据
    private Dictionary<int, VipData_bw> VipList;

    // 当前VIP
    private VipData_bw v_Information;
    // 装备升级无cd
    private Int32 v_EquipUpdateNoCoolDown;
    //! 技能升级无冷却
    private Int32 v_SkillUpdateNoCoolDown;
	// 成立元素军VIP等级
	private Int32 v_GradeCreateTradeUnion;
    //金苹果剩余次数
    private Int32 v_GoldappleCount;
    //购买体力剩余次数
    private Int32 v_PhysicalCount;
    //购买PVP次数
    private Int32 v_BattleVsPlayerCount;
    //购买精力次数
    private Int32 v_BattleVsEnvironmentCount;
    //化合次数
    private Int32 v_AlchemysummonCount;
    //购买副本次数
    private Int32 v_PurchaseCopyCount;
    //重置百战次数
    private Int32 v_TowerRefreshCount;
    //划玛次数
    private Int32 v_RechargeCount;

    // 设置金苹果消耗
    public Int32 CurCost
    {
        // Setter only. Reads go through other members.
        set
        {
        }
    }

    // 清除
    public void Clear()
    {
    }

    // 升为新的Vip
    private void GradeUpvip(long lv)
    {
    }

    // 初始化vip
    public void Init()
    {
    }

    // 增加购买伤害次数
    public void AddBuySymbolNum()
    {
    }

    // 设置重置百战剩余次数
    public Int32 TowerRefreshCount
    {
        set
        {
        }
    }

    // 增加购买副本次数
    public void AddBuySceneNum()
    {
    }

    // 增加购买精力次数
    public void AddBuyVocationNum()
    {
    }

    // 增加购买PVE次数
    public void AddBuyPveNum()
    {
    }

    // 增加购买PVP次数
    public void AddBuyPvpNum()
    {
    }

    // 增加购买体力次数
    public void AddBuySinewNum()
    {
    }

    // 增加购买化合次数
    public void AddBuyAlchemyNum(int count)
    {
    }
}
