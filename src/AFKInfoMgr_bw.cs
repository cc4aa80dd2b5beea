/*
 * Holds the Inspector-wired widgets of a hang info panel: a position tween for the panel, caption
 * and value label pairs for experience, time and bonus, and an extension label with its
 * background. _ShowHangInfo is a public flag that starts false, and _TradeSkillId starts at 0.
 */
using UnityEngine;
using socket_struct;

public class AFKInfoMgr_bw : MonoBehaviour
{
	public UITweenPosition _InfoPanel;//信息面板


	public UILabel _ExpLabel;
	public UILabel _TimeLabel;
	public UILabel _AddLabel;

	public UILabel _ExpInfo;
	public UILabel _TimeInfo;
	public UILabel _AddInfo;

	public string OnlineHangInfoPrefab;
    public UILabel _ExtendInfoLbl;
    public GameObject _ExtendInfoBG;

    string OnlineHangRewardPrefab;
    public bool _ShowHangInfo = false;
	int _TradeSkillId = 0;

	void Start ()
	{
	}

	void OnEnable ()
	{
	}

	void OnDisable ()
	{
	}


	void RefreshExtendInfo ()
	{
	}
	void Update ()
	{
	}

	void DisplayHangInfo_bw ()
	{
	}

	//计算经验
    void OnGainReward(long getExp)
	{
	}

    public void OnShowInfo_bw(bool showInfo)
	{
			
	}

	void BeginHang_bw ()
	{
	}
	//托管累计  增加显示时间和经验累加
	void OnBeginHang_bw ()
	{
	}

	void RefreshAddOn ()
	{
	}
	//经验计算
	void OnUpdateExp_bw ()
	{
	}
	//取消
	void OnCancelHang_bw ()
	{
	}

}
