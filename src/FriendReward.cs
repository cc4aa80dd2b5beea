/*
 * Component for one reward entry, with an ItemPlus_bw, labels, a button, a texture and a
 * FriendsTipreward. CreatFriendReward takes an ExlRow_bw line and an index. LingQuRewards takes a
 * reward ID, a StructReward list and a GameObject. Private ints hold the needed count, level and
 * item ID.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;

public class FriendReward : MonoBehaviour

{
	public ItemPlus_bw Itemplus;
	public UILabel  RewardName;
	public UILabel  InfoNum;
	public UIImageButton ClickBtn;
	public UILabel ImageBtnLab;
	public UITexture Uitexture;
	public FriendsTipreward fridTip;
	public int FriendRewardId;
	private int NeedNum;
	private int NeedLevel;
	private int itemId;
	private bool bol;
	
    void Start()
    {
			
    }
	
	//点击领取
	public void LingQuRewards(int rewardId, 
	List<socket_struct.StructReward> fdReward,GameObject obj)
	{
		
	}
	
	//创建好友互动奖励
	public void CreatFriendReward(ExlRow_bw Inviteline,int i)
	{
		
	}
	
	//创建物品列表
	private void CreatItem(int ItemId)
	{
		
	}
	
	//领取奖励
	private void ClickRewardBtn()
	{
		
	}
}
