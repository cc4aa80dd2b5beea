/*
 * NGUI tip component whose Fill takes a list of StructActivityInfo and an award ID. Private ints
 * for width, per-line count, line height and x offset sit beside a background sprite and a label
 * object.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 道具信息tip	
/// </summary>
public class DTipLabel : MonoBehaviour
{	
	public GameObject labObj;
	
	public int _DailyId;
	
	public UISprite bg;
	
	private int lineWidth;    	//单行最大tip宽度
	private int cntPerLine; 	//每行最大物品数
	private int lineHeight;  	//每行高度
	private int xOffset;
	
	void Start()
	{
	}
	
	public void Fill(List<socket_struct.StructActivityInfo> awardList,int awardId)
	{
	}
	
	
	
}
