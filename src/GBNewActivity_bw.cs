using System.Collections.Generic;
using socket_struct;

/// <summary>
/// 服务器推送的节日活动数据(新)
/// </summary>
public class GBNewActivity_bw
{
    /// <summary>
    /// 每日签到
    /// </summary>
    public List<StructActivityInfo> GBDayLoginList;
    /// <summary>
    /// 每日签到活动
    /// </summary>
    public StructActivityInfo GBDayLoginActy;
    /// <summary>
    /// 开服活动
    /// </summary>
    public List<StructActivityInfo> GBDayOnlineAcyList;
    /// <summary>
    /// 活动时间
    /// </summary>
    public StructActivityInfo GBDayOnLineActy;
    /// <summary>
    /// 开服奖励
    /// </summary>
    public List<StructActivityReward> GBDayOnLineReward;
    
    /// <summary>
    /// 签到累积奖励id
    /// </summary>
    public int DayLoginRewardId;
    /// <summary>
    /// 签到天数
    /// </summary>
    public int LoginNums;
    /// <summary>
    /// 累积签到奖励领取情况
    /// </summary>
    public int LoginRewardState;

    /// <summary>
    /// Flag for the icon on the daily check-in panel.
    /// </summary>
    public bool bol;//用于判断每日签到面板上的图标
    public void GBNewActyDayLogin(StructActivityInfo GBDaylogin)
    {
    }

    public void GBNewActyOnline(StructActivityInfo GBDayOnLine)
    {
    }

    public void GBNewActyReward(List<StructActivityReward> GBAwardList)
    {
    }

    public void LoginRewards_bw(int loginNum, int loginStart)
    {
    }
    /// <summary>
    /// 0 or 1: whether a daily check-in reward can be collected, kept as its own value because
    /// every activity on the panel shares one set of data.
    /// </summary>
    int loginMoney;//有可领取的 每日签到活动0/1 因为每日签到面板的活动都是一个同一套数据，所以很麻烦，专门取了值，判断活动是否开启
    private void DailyMoneyYoN()
    {
    }
}
