/*
 * Has the same fields and messages as DailyTipreward: a tip prefab, a tip object, a daily ID, a
 * private GBTipLabel and a UI camera, and it reacts to OnClick.
 */
using UnityEngine;
using socket_struct;

public class FriendsTipreward : MonoBehaviour
{
	public GameObject AwardTipPrefab;
	public GameObject DawardTip;
	
	public int _DailyId;
	
	private GBTipLabel tiplab;
	
	private Camera _UICamera;
	void Start()
	{
		
	}
		
	void OnClick()
	{
		
	}

}
