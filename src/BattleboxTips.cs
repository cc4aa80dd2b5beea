/*
 * A MonoBehaviour holding a label object, name and text labels, a background sprite and fixed
 * spacing ints, used with CreatRewardTips and its StructReward list.
 */
using UnityEngine;
using System.Collections.Generic;
/// <summary>
/// 宝箱提示
/// </summary>
public class BattleboxTips : MonoBehaviour
{
	public GameObject labObj;
	public UILabel TipName;
	public UILabel Lab;
	public UISprite bg;

	private int lineWidth = 22;
	private int cntPerLine = 7;
	private int lineHeight = 33;
	private int xOffset = 22;

	void Start()
	{
	}

	public void CreatRewardTips(List<socket_struct.StructReward> pbawards)
	{
	}
}
