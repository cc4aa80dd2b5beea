/*
 * Component with two NGUI UIInput fields, a text label, a tip object and a panel.
 * ClickFangDaJingSucc is public and takes a StructReward list and a GameObject, while the other
 * click handlers are private and take no parameters.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;

public class FindFriends : MonoBehaviour
{
	public UIInput InputLab;//查找好友输入框
	public UIInput InputHaoYouLab;
	public UILabel lab_text;//输入框里显示的字体
	//好友提交框
	public GameObject SetTextTip;
	public GameObject YaoQingPanel;
	
	void Start()
	{
	
	}
	
	public void ClickFangDaJingSucc(List<socket_struct.StructReward> fInviteReward,GameObject obj)
	{
		
	}
	
	private void ClickFangDaJing()
	{
	}
	
	private void ClickFindFriend()
	{
	}
	
	private void SetTextTipInfo_bw()
	{
	}
	
	private void ClickInoutPanel()
	{
	}
}
