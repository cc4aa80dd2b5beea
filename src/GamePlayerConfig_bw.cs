using UnityEngine;
using wellalin;

// 配制文件 
public class GamePlayerConfig_bw : Singleton<GamePlayerConfig_bw>
{
    /// <summary>
    /// Parsed key-value config that the fields below are read from.
    /// </summary>
    private GameConfig_bw mConfig;

    // 平台
    private int _Platform;
    // 体力上限
    private int _RoleMaxStrength;
    // 不安全的复活时间
    private int _RoleReliveSafeTime;
    // 复活时间
    private int _RoleReliveTime;
    // 切换攻击状态（连段有效）时间
    private int _RoleComboInvalidTime;
    // 复活金额
    private int _RoleReLiveCost;
    // 每日可接任务总数
    private int _RoleCanAcceptedDailyQuest;
    // 默认任务ID
    private int _RoleDefQuest;
    // 默认副本ID
    private int _RoleDefCopy;
    // 金币上限
    private int _RoleMaxCoin;

    // 副本评价 通关丢失星数时间点
    private int _CopyJudgePassSceneStarMaxTime;
    // 副本评价 击杀怪物丢失星数时间点
    private int _CopyJudgeKillMonsterStarMaxTime;


    // 副本评价时， 金色评价剩余时间
    private int _JudgePassSceneGoldStarTime;
    // 副本评价时， 银色评价剩余时间
    private int _JudgePassSceneSilverStarTime;

    // 副本评价时， 击杀怪物的时， 金色评价剩余时间
    private int _JudgeKillMonsterGoldStarTime;
    // 副本评价时， 击杀怪物的时， 银色评价剩余时间
    private int _JudgeKillMonsterSilverStarTime;

    // 副本评价时， 逃跑的， 金色评价剩余时间
    private int _JudgeRunAwayGoldStarTime;
    // 副本评价时， 逃跑的， 银色色评价剩余时间
    private int _JudgeRunAwaySilverStarTime;
    /// <summary>
    /// Only 1 enables automatic login.
    /// </summary>
    private int _OpenAutoLogin;  // 是否自动登陆 1自动登陆 0不
    //炼金术 开启全等级
    private int _OpenAlchemyAllRoleLevel;  // 可用等级.
    private string _ClientVersion;  // 版本
    private int _ChannelType;  // 渠道
    /// <summary>
    /// The largest level gap that equipment merging accepts.
    /// </summary>
    private int _EquipMakeDownStr; // 装备合成可接受的级差
    private int _BrushAllDailyQuestCost;   //每日任务刷新一次任务需要的钻石

    /// <summary>
    /// Kept as strings, exactly as they appear in the config.
    /// </summary>
    private string _DailyQuestRewardCoinTimes;
    private string _DailyQuestRewardExpTimes;

    /// <summary>
    /// Upper bound on roles per account, shown in the role hall.
    /// </summary>
    private int _MaxRoleNumInHall;	// 每帐号创建的最大角色数量

    // 每日符文免费刷新次数
    private int _RuneDailyFreeBrushBum;
    // 客户端版本号：第一位：审核版；第二位：渠道号；第三位：版本号 
    public static string ClientVersion
    {
        set
        {
        }
    }

    // 根基渠道的客户端版本号 -1：审核版； 1：google； 2： ios; 0：灰度测试版
    public static int ChannelType
    {
        set
        {
        }
    }

    // 穿装备消耗的宝石
    float[] _StrEquipPartUpdate;

    // 初始化
    public void Init( string path )
    {
    }
}
