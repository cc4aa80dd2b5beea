/*
 * Unity component that holds a tip prefab, a tip object, a daily ID, a private GBTipLabel and a UI
 * camera, and reacts to NGUI OnClick.
 */
using UnityEngine;
using socket_struct;

public class DailyTipreward : MonoBehaviour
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
