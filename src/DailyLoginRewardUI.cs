/*
 * Unity component that holds an array of LoginReward entries, city-hall and award objects and a
 * private icon texture. CreatItem takes a StructReward list and an index, ClickReward receives the
 * clicked GameObject, and NewLoginSucc takes an award ID.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;

// 每日登录领新手礼品
public class DailyLoginRewardUI : MonoBehaviour 
{
	/// <summary>
	/// Public array, so its length and elements come from the Inspector, and each element exposes a
	/// LoginNum, labels, a button and BattleItemCell slots.
	/// </summary>
	public LoginReward[] _Loginreward;
	public GameObject _CityHall;
	public GameObject _Award_New;
	private UITexture mIcon;
	
	private int LoginDayNum;//第一次礼包的ID,现在要表现7次的噢
	private int LoginStart;//新服与否 1-新服，0-老服
	
	void Start () 
	{
	}
	
	private void OnDestroy()
	{
		
	}
	
	void CreatItem(List<socket_struct.StructReward> StrReward,int i)
	{
		
	}
	
	//奖励的表现
	void RewardState()
	{
			
	}

	private void ClickReward(GameObject Btn)
	{
		
	}

	private void NewLoginSucc(int awardId)
	{
		
		
	}

}
