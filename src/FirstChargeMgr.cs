/*
 * Component that holds three activity panels, a name label, a get button, radio buttons, item
 * slots and a PayControl. It also keeps a private ExlRow_bw line and a level limit. Unity calls
 * Start once, after the first OnEnable, while OnEnable and OnDisable run on every activation
 * change. ShowLinkTexture takes an int type.
 */
using UnityEngine;

// 首充管理
public class FirstChargeMgr : MonoBehaviour
{
    public GameObject FirstRewardNew;
    public GameObject ActivityPanel01;
    public GameObject ActivityPanel02;
    public GameObject ActivityPanel03;
	
	public UILabel FirstName;
    public UIButtonText GetBtn;
	
	public UIRadioButton[] RadioBtnList;
	
	public GameObject[] ItemInfoList;
	
	public PayControl PayControl;
	
	private ExlRow_bw info_line;
	
	private int limitLv;

	void Start()
	{
        
	}
	
	
	void OnEnable()
	{
		
	}
	
	
    void OnDisable()
    {
	}
	
	//领取奖励
	private void GetReward()
	{
	
	}
	
	//初始化
	private void InitData()
	{
		
	}
	
	//刷新活动图片
	private void ShowLinkTexture(int type)
	{
		
	}
	
	//点击领取按钮
	private void ClickGetBtn()
	{
		
	}
	
	
	
}
