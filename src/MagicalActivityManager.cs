using System.Collections.Generic;
using UnityEngine;
using socket_struct;

/// <summary>
/// 动态活动管理类
/// </summary>
public class MagicalActivityManager
{
    /// <summary>
    /// Start and end times of the activity egg, held as ints.
    /// </summary>
    public int ActivityEggId;//活动蛋的id
    public int ActivityEggBeginTime;
    public int ActivityEggEndTime;
    public int BattleActyScore;     //历练积分
    public int BattleActivityRoleRank;//历练活动排名
    public int BattleActyTili;//擂台赛体力
    public string ActyIcon; //活动图标

    /// <summary>
    /// Separate from ActyIcon; the two fields are set on their own.
    /// </summary>
    public string Acty_icon;//图标

    public bool MagicalActivityState;//活动按钮可点击状态
    public bool IntegralActivityState;
    public bool ChartsActivityState;
    /// <summary>
    /// Holds the stage reward state saved while offline.
    /// </summary>
    public bool IntegralActivityOufLine;
    public StructCopyActivity BattlecopyActivity;
    public StructEggActivity BattleEggActivity;

    private StructCopyActivityReward actBattleReward;//镜灵reward
    /// <summary>
    /// Rankings by key; it can stay null until RankActivityList is set.
    /// </summary>
    private Dictionary<string, List<StructRankingInfo>> _rankActivityList;//排行榜

    /// <summary>
    /// 砸蛋活动
    /// </summary>
    /// <param name="eggActivity"></param>
    public void ActivityEggBattle(StructEggActivity eggActivity)
    {
    }

    /// <summary>
    /// 离线状态下保存的关卡领奖状态
    /// </summary>
    public void ActivityCopyOufLine()
    {
    }

    /// <summary>
    ///關卡活动 
    /// </summary>
    public void ActivityCopyBattle(StructCopyActivity copyActivity)
    {
    }

    /// <summary>
    /// 接受领取回应
    /// </summary>
    public void CopyActivityRewardRefresh(S2CStructCopyActivityReward ays)
    {
    }

    /// <summary>
    /// 判断是否满足领奖条件
    /// </summary>
    /// <param name="copyReward">可领取信息列表</param>
    /// <param name="actyRewardlist">请求的奖励列表</param>
    private void BattleActyReward(int type, StructCopyActivityReward copyReward, List<StructCopyActivityReward> actyRewardlist)
    {
    }

    /// <summary>
    /// 接受排行
    /// </summary>
    public void ActivityCopyRanking(S2CStructCopyActivityRanking ays)
    {
    }

    /// <summary>
    /// 清空排行
    /// </summary>
    private void RankingClear()
    {
    }

  
    public Dictionary<string, List<StructRankingInfo>> RankActivityList
    {
        set
        {
            _rankActivityList = value;
        }
    }
}
