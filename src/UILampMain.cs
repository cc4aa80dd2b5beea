/*
 * Main lamp panel with a vow button, info, time and CD labels, an effect object, a call-friend
 * object and a UILampExp. It has public sendAchieve, sendVow and sendCallFriend entry points, and
 * callbacks OnLampExpRefresh (string), OnRefreshMoney (int) and OnLeftCDTime (float seconds).
 */
using UnityEngine;

public class UILampMain : MonoBehaviour
{

    public GameObject m_VowBtn;
    public UILabel m_infoTxt;
    public UILampExp m_lampExp;
    public UILabel m_timeData;
    public UILabel m_cdTxt;
    
    public GameObject m_Effect;
    public GameObject m_callFriend;

    /// <summary>
    /// Instance fields with initialisers rather than consts, so each UILampMain starts with these
    /// values and may change them.
    /// </summary>
    private float timeCount = 0.0f;
	private float N_TIMES = 1.0f;
	private int N_MONEYRATE = 500;


	void Start()
	{
		
	}

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }
	
	void Update()
	{
	}
	
	private void initData()
	{
	}


    private void FormatTime(float data)
    {
    }

	public void sendAchieve()
	{
		
	}
	
	//发送许愿请求
	public void sendVow()
	{
		
	}
	
	//发送召唤列表请求
	public void sendCallFriend()
	{
		
	}

    //点击发许愿信息
    public void OnLampExpRefresh(string data)
    {
		
    }
	

    public void OnRefreshMoney(int money)
    {
		
    }

    /// <summary>
    /// 倒计时回调刷新显示
    /// </summary>
    /// <param name="time">Time.时间按单位秒</param>
    public void OnLeftCDTime(float time)
    {
		
    }
}
