/*
 * Map control with arrays of demon buttons, name labels and arrow sprites, plus a current-position
 * marker. Private strings name the gold, gray and empty-head icons, and a list holds head names.
 * ShowNode takes a node index.
 */
using UnityEngine;
using System.Collections.Generic;

public class appDemonMapControl : MonoBehaviour
{
	public GameObject[] m_demonButton;
	public UILabel[] m_demonName;
	public UISprite[] m_arrows;

	//图标
	private string m_goldArrow;
	private string m_grayArrow;
	private string m_noneHeadIcon;
	
	public GameObject m_currentPosImg;

	void Start ()
	{	
	}
	
	void OnEnable()
	{
	}
	
	void Update ()
	{
	
	}
	
	/// <summary>
	/// Initialised inline, so the list exists before Awake runs and starts empty.
	/// </summary>
	private List<string> m_heads = new List<string>();

	//初始化图标
	private void InitImage()
	{
	}
	
	//刷新地图需要显示的节点
	public void ShowNode(int index)
	{		
	
	}
}
