/*
 * Backs the game bulletin window. Inspector fields give the notice, update and activity labels,
 * the tab and panel arrays, and the prefabs and parents from which bulletin, activity, award, VIP
 * and first-charge entries are built. Private fields cache the received lists and the
 * GB_GameBulletin entries created for activities, login and online awards and sorting. They also
 * hold running counts and the objects for the timing, SNS, compensation and daily login groups.
 * Method signatures take award ids, activity info and List<StructReward> results, and GameObject
 * arguments for the click handlers.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using socket_struct;
using Object = UnityEngine.Object;

public class GameBulletinUI : MonoBehaviour
{
    public int GiftType;
    public GameObject GBVipRewardParent;
    public GameObject VipRewardChild;

    public GameObject GBFirstRewardParent;
    public GameObject FirshChageRewardChild;
    public GameObject GBGifts;
    public UILabel Label_Entry;//系统公告

    public UILabel Update_Bulletin;//更新公告

    public UILabel Update_content;//更新内容

    public UILabel Activity_name;
    public UILabel Activity_time;
    public UILabel Activity_rule;
    public UILabel Activity_intergrate;
    public UILabel Activity_intergrateNum;

    public GameObject GB_Entry;//系统公告界面

    public GameObject GBAffiche_xiangqing;

    public GameObject GB_GameBulletinPrefab;

    public GameObject GBActivity_xiangqing;

    public GameObject GB_ExcitingActivitiesPrefab;

    public GameObject GBActivity_List;

    public GameObject GB_ActivityAwardPrefab;

    public GameObject BattleCopyActyRewardPrefab;

    public GameObject _CityHall;

    public GameObject GBAward_xiangqing;

    public GameObject GB_AwardPrefab;

    public GameObject Gbeffect;//新礼包notice

    public GameObject Award_New;//新礼包

    public GameObject[] GBBullArray;

    public GameObject[] GBPanel;//礼包容器 公告 活动 奖品领取
    public GameObject[] GBTab;

    /// <summary>
    /// Untyped ArrayList fields that start null; elements come back as object and must be cast, and
    /// any read before assignment hits null.
    /// </summary>
    ArrayList Gb_Bulletins = null;
    ArrayList Gb_Activitys = null;
    ArrayList Gb_AgiftList = null;//系统
    ArrayList Gb_CompensateList = null;//补偿

    List<StructKeyValue> awardLidtzs = null;
    string Conentstr;
    GB_GameBulletin Gb_Buzs = null;
    UICommonCtrl _commCtrl = null;
    GameObject VipUi = null;

    /// <summary>
    /// Entries created for the new online and login activities, null until built.
    /// </summary>
    GB_GameBulletin GbNewActy = null;
    GB_GameBulletin GbNewLoginActy = null;

    GB_GameBulletin BattleCopyActy = null;
    GB_GameBulletin BattleCopyActyCharts = null;

    /// <summary>
    /// The three battle times start at long.MinValue, so any comparison with a real timestamp finds
    /// them earlier until they are set.
    /// </summary>
    long battleBeginTime = long.MinValue;
    long battleEndTime = long.MinValue;
    long battleRewardTime = long.MinValue;


    /// <summary>
    /// Each count is declared beside a GameObject: GbActivitieNum with GB_Activity, LoginDayNum
    /// with GB_Award, tNum with GB_SnsReward, and cNum with GB_CompenSate.
    /// </summary>
    int GbActivitieNum;
    GameObject GB_Activity;

    int LoginDayNum;//登陆
    GameObject GB_Award;
    GB_GameBulletin Gb_PaiXu = null;

    /// <summary>
    /// Single received SNS reward that starts null; the timing and compensation fields beside it
    /// have no initializer.
    /// </summary>
    S2CStructSnsReward OneSnsReward = null;
    StructTiming OnStructTiming;
    StructCompensate Onecopmensate;
    GameObject GB_TimingReward;

    int tNum;
    GameObject GB_SnsReward;

    int cNum;
    GameObject GB_CompenSate;
    GameObject GB_DailyAward;//每日登陆
    void Awake () {}
    void Start ()
	{
	}

    void ClickActivityBtn()
	{
	}


	void OnDestroy ()
	{
	}

	void CreatVipPanel ()
	{
	}

	void CreatVipReward ()
	{
	}

    void ActyRewardState(int awardId, List<StructReward> rewardList)
	{
	}

	//奖励
    void BattleActyRewardSuccess(StructCopyActivityReward battleActyReward)
	{
	}

    void NewLoginSucc(int awardId)
	{
	}

	void NewActyLoginEffect ()
	{
	}

	void SuccNewOnlinAward (int awardId)
	{
	}

	void NewActyEffect ()
	{
	}

    void SuccessAwardxz(int actId, int awardId, int start)
	{
	}

	void ActivityEffevt ()
	{
			
	}

	//新公告成功 切换tab
    void SetSuccTextTip(GB_GameBulletin GBbull)
	{
	}

	//礼包领取
    void ActivCodeSucc(List<StructReward> CodeSucc)
	{
	}

	void ReceiveBt ()
	{
	}
	//公告
	void SetTextTip ()
	{
	}

	void Reset ()
	{
	}
	//战役某
    void ClickBattleCopyActy(GameObject obj)
	{
	}

    void ClickNewAtyOnline(GameObject obj)
	{
	}

    void ClickNewAtyLogin(GameObject obj)
	{
	}

	//活动
	void ExcitingActivities ()
	{
	}

	//战役某
    void BattleCopyActivityRewardList(List<StructCopyActivityReward> ActyReward, int Type = 0)
	{
	}

	//活动每日在线数
    void DayOnlineReward(StructActivityInfo Actinfo)
	{
	}

    void DayLoginReward(StructActivityInfo Actinfo)
	{
	}

    void AwardList(StructActivityInfo Actinfo)
	{
	}

    public void Paixu()
	{
	}

    void ClickExcitingActivities(GameObject obj)
	{
	}

    void BtnValue(GameObject obj, int keyValue)
	{
	}

	//限时活动Sns领奖成功回馈
    void GetSnsRewardSuccess(S2CStructSnsReward OneSnsReward)
	{
	}

    void GetTimingSuccess(int TiMingRewardId, int TiMingRewardType, List<StructReward> TiMingRewards)
	{
	}

	// 补偿领取成功回馈
    void GetCompenSateSuccess(int compensateId, List<StructReward> compenSateRewards)
	{
	}

	// 请求限时活动列表
	void GetTimingRewardList ()
	{
	}

	// 请求sns领取活动列表
	void GetSnsRewardList ()
	{
			
	}

	// 请求活动，补偿活动，限时活动
	void GetCompenStateOrSnsReward ()
		
	{

	}

	// 请求补偿列表
	void GetCompenState ()
	{
	}

    /// <summary>
    /// Same signature as GBEffect.Click_paixu: the previous award, the current key/value awards,
    /// the reward types and the arena rank.
    /// </summary>
    void Click_paixu(int preaward, List<StructKeyValue> curaward, List<StructReward> awardtype, int arenarank)
	{
	}

    void DrawgoBt(GameObject obj)
	{
	}


}
