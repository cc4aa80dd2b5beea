/*
 * appDemonMain holds four action buttons, an appDemonMapControl, a tower-point window, a
 * CDemonInfo, a TipsMgr_bw and title and sweep labels. appDemonTowerMgr refers back to it through
 * its m_mainUI field. Public entries (DoHange, resetBtn, OnInitMapNode, SetInfoData, OnUpdateAll
 * and CallToSRefresh) sit beside private request helpers. Unity calls Start once, OnEnable on each
 * activation, Update every frame and OnDestroy at teardown.
 */
using UnityEngine;

public class appDemonMain : MonoBehaviour
{
	public UIImageButton 	m_btnChallenge;
	public UIImageButton 	m_btnRefresh;
	public UIImageButton 	m_btnBuy;
	public UIImageButton	m_btnSweep;
	
	public appDemonMapControl m_DemonMapWnd;
	public GameObject		m_TowerPointWnd;
	
	public CDemonInfo 		m_Info;
	
	public TipsMgr_bw	 	TipsCentre;
	public UILabel			m_title;
    
	public UILabel      m_SweepLabel;
	/// <summary>
	/// Private float, not exposed in the Inspector.
	/// </summary>
	private float m_HangeTick;
	
	void Start ()
	{
	}
	
	//刷新购买按钮
	private void refreshBuyBtn()
	{
	}
	
	void OnEnable()
	{
		
	
	}
	
	void OnDestroy()
	{
	}
	
	void Update ()
	{

	}
	
	public void DoHange()
	{
		
	}
	


	public void resetBtn()
	{
	}

	public void OnInitMapNode()
	{
	}

	void DisplayPromptCenterDelegate(int text_id, string text, int color)
	{
	}
	
	public void SetInfoData()
	{		
	}
	
	public void OnUpdateAll()
	{
	}
	
	public void CallToSRefresh()
	{
	}
	
	private void CallToSChallenge()
	{
	}
	
	

	private void CallToBuyRefreshCount()
	{
	}
	
	private void CallToSweep()
	{
	}

	//锁住MainWindow的左右两侧的界面.
    private void LockLeftPanel(bool block)
    {
    }
    /// <summary>
    /// Static, so one delegate value is shared by every appDemonMain and outlives any single
    /// instance.
    /// </summary>
    private static MessageBox.OnOK pf;
    private void OnLeaveTower()
    {
    }
	
    /// <summary>
    /// Static and parameterless, so it belongs to the type and reads no instance state.
    /// </summary>
    static void EmptyStaticHandler()
    {
    
    }
}
