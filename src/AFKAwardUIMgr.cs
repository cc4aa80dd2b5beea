/*
 * Shows experience rewards in three tiers, with their VIP and gold-ingot costs and a day counter,
 * all read from JiuWuDataMgr_bw, and sends the chosen tier through
 * BattleMsgManager.SendGetDrunkenAward. Start polls InitData every half second, so the labels
 * follow the data manager with no event wiring. Tier 1 is sent without a check. Tiers 2 and 3
 * share one remaining-count check and show a three-second notice instead when that count is zero
 * or less.
 */
using UnityEngine;
using socket_struct;

public class AFKAwardUIMgr : MonoBehaviour {

    public UILabel  _DayCount;
    public Gold      _NormalExp;
    public Gold     _MoreExp;
    public Gold     _MostExp;
    public UILabel _GetMoreCost;
    public UILabel _GetMostCost;

    /// <summary>
    /// Total shown after the slash; the used count is this minus the remaining count.
    /// </summary>
    private int _MaxDayCount = 3;

	// Use this for initialization
	void Start () {
        InvokeRepeating("InitData",0f,0.5f);
	}

    //初始化各种数据——修改需求需要换奖励则需改变此处
    void InitData()
    {
        // With 3 as the maximum and 1 remaining, the label reads the prefix followed by 2/3.
        _DayCount.text = UIStringCommon._DayCount + (_MaxDayCount - JiuWuDataMgr_bw.Instance.GetRestNumOfMoreReward()).ToString() + "/" + _MaxDayCount.ToString();
        _NormalExp.mTargetInt = JiuWuDataMgr_bw.Instance.GetExpAwardByType(1);
        _MoreExp.mTargetInt = JiuWuDataMgr_bw.Instance.GetExpAwardByType(2);
        _MostExp.mTargetInt = JiuWuDataMgr_bw.Instance.GetExpAwardByType(3);
        _GetMoreCost.text = UIStringCommon._NeedVip + UIStringCommon._Vip +
          JiuWuDataMgr_bw.Instance.GetVipLimitByTimes(2) + " " +
          UIStringCommon._And + UIStringCommon._GoldIngot + " X " +
          JiuWuDataMgr_bw.Instance.GetCostByTimes(2);
        _GetMostCost.text = UIStringCommon._NeedVip + UIStringCommon._Vip +
          JiuWuDataMgr_bw.Instance.GetVipLimitByTimes(3) + " " +
          UIStringCommon._And + UIStringCommon._GoldIngot + " X " +
          JiuWuDataMgr_bw.Instance.GetCostByTimes(3);
    }
    //获取普通奖励
    void GetNormalReward()
    {
        BattleMsgManager.Instance.SendGetDrunkenAward(1);
    }
    //获取额外奖励
    void GetMoreReward()
    {
        if (JiuWuDataMgr_bw.Instance.GetRestNumOfMoreReward() > 0)
            BattleMsgManager.Instance.SendGetDrunkenAward(2);
        else
            UICommonCtrl._instance.ShowNewTxt(UIStringCommon._NoRestCount, 3f, UICommonCtrl._instance._Camer);
    }
    //获取最大奖励
    void GetMostReward()
    {
        if (JiuWuDataMgr_bw.Instance.GetRestNumOfMoreReward() > 0)
            BattleMsgManager.Instance.SendGetDrunkenAward(3);
        else
            UICommonCtrl._instance.ShowNewTxt(UIStringCommon._NoRestCount, 3f, UICommonCtrl._instance._Camer);
    }
}
