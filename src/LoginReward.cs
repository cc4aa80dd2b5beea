/*
 * Data-holder component with a LoginNum, two labels, a button, two sprites and an array of
 * BattleItemCell slots. DailyLoginRewardUI keeps an array of these.
 */
using UnityEngine;
using socket_struct;

public class LoginReward : MonoBehaviour 

{
	public int LoginNum;
	public UILabel _Label;
	public UILabel _BtnLabel;
	public UIImageButton _Btn;
	public UISprite sprL;
	public UISprite sprR;
	public BattleItemCell[] Itemplu;
	
}
