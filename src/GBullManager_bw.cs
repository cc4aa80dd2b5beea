using System;
using System.Collections.Generic;
using socket_struct;

/// <summary>
/// 服务器推送节日活动数据管理
/// </summary>
public class GBullManager_bw
{
    /// <summary>
    /// 服务器推送所有的活动id和参数
    /// </summary>
    public List<StructActivityInfo> GBActivityListsz;
    /// <summary>
    /// 服务器推送的活动奖励
    /// </summary>
    public List<StructActivityRewards> GBActAwardListsz;
    /// <summary>
    /// 竞技场排名变化
    /// </summary>
    public int PvaiRoleRank;
    /// <summary>
    /// 版本验证包
    /// </summary>
    public S2CCheckVersion CheckVersions;
    /// <summary>
    /// 是否要进行验证包验证
    /// </summary>
    public bool CkVersion;
    /// <summary>
    /// 0没更新，1更新了
    /// </summary>
    public bool Version;
    /// <summary>
    /// 去除pvp中关于活动的按钮
    /// </summary>
    public bool PvaiBtnState;
    /// <summary>
    /// 去除pvai中关于活动的按钮
    /// </summary>
    public bool PvpBtnState;
    /// <summary>
    /// 0.领取后领取前参数对比                         (V
    /// 1.击杀世界boss so有值，
    /// 2.击杀前3.6.38.76.100.121.234.331.424
    /// 3.第几个捡起红包                     (v
    /// 4.击杀几个前3.6.38.76.100
    /// 5.捡起红包前3.6.38.76.100                    (V
    /// 9.捡起红包一定排名区域                         (V
    /// 10.拥有元宝数
    /// 11.冲XXX元 领取值V
    /// 12.八仙过海V
    /// 13.战力值
    /// 14.好友赠送V
    /// 15.擂台赛的排名区域V
    /// 19.日充XXX元或绑元 点开领取值
    /// 20.月宫金兔登录时是否领取 V
    /// 21.登录时是要领取 0月度老虎机免费转动V
    /// 22.设置开服日期后登录
    /// 24.经验进度条，需求值         （月冠发放玩家进度条 V
    /// 25.领取等级 要返回等级对应的领取状态10的领取  （月冠发放  V
    /// 26.疯狂星期一点击判断  （疯狂星期一发放V
    /// 27.财团排名领取多少元
    /// 28.单笔充值领取钱
    /// 
    /// 获得的奖励id情况       30是领取前 31是领取后
    /// 32.是否显示公测描述      3008没有32  有32
    /// 33月冠收获
    /// 35.设置领取行动类型
    /// 92.不显示元宝衣服模型
    /// 93.活动关闭狂欢节和1宝因
    /// 95.设置活动关闭22
    /// 96.擂台赛头部
    /// 100.关闭活动现金奖励合服春节模块
    /// 101. 关闭几个按钮
    /// 
    /// 时间为月份那就要计算月份差接着排序 都是数据控制断线Re后
    /// 23.活动图标0（）
    /// 30.进阶活动是否发生
    /// 
    /// </summary>

    #region
    /// <summary>
    /// 获得时间判断这周这几周都许要
    /// </summary>
    public void RewardBtnState(int preaward, List<StructKeyValue> curaward, List<StructReward> awardtype, int arenarank)
    {
    }
    /// <summary>
    /// 更新图标删除已。。的活动
    /// </summary>
    public void RemoveActivitys(int ActivityId)
    {
    }

    /// <summary>
    /// Stores the arena rank the server reports.
    /// </summary>
    public void PvaiRank(int pvairankzs)
    {
    }
    /// <summary>
    /// 获取所有id和参数
    /// </summary>
    /// <param name="GBActList"></param>
    public void GBActivityInfo(List<StructActivityInfo> GBActList)
    {
    }
    /// <summary>
    /// 活动图标增删
    /// </summary>
    /// <param name="activityId"></param>
    /// <param name="Actinfoss"></param>
    private void Activityinfo(int activityId, StructActivityInfo Actinfoss)
    {
    }
    /// <summary>
    /// 获取所有的奖励状态（领取了的奖励禁用）
    /// </summary>
    /// <param name="GBActAwardList"></param>
    public void GBActivityRewards(List<StructActivityRewards> GBActAwardList)
    {
    }
    /// <summary>
    /// 设置列表奖励状态
    /// </summary>
    /// <param name="rewardList"></param>
    /// <param name="rewardListValue"></param>
    private void SetAwardListState(List<StructActivityReward> rewardList, List<StructActivityReward> rewardListValue)
    {
    }
    /// <summary>
    /// Overload that takes a single reward value instead of a list.
    /// </summary>
    private void SetAwardListState(List<StructActivityReward> rewardList, StructActivityReward awardValue)
    {
    }
}
    #endregion
