/*
 * Button component with an effect object, a linked object and a sliced sprite. Unity calls
 * OnEnable and OnDisable as the button is activated and deactivated, around three private helpers.
 */
using UnityEngine;

public class FirstChargeBtn : MonoBehaviour
{
	public GameObject Gbeffect;
	public GameObject FirstChargeObj;
	
	public UISlicedSprite LabelTex;
	
	void OnEnable()
	{
		
	}
	
	
    void OnDisable()
    {
			
	}
	
	//刷新按钮状态
	private void RefreshBtn()
	{
		
	}
	
	//领取奖励
	private void GetReward()
	{
		
	}
	
	//展示红包
	private void ShowAwardBox()
	{
		
	}
}
