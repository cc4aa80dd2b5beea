/*
 * A MonoBehaviour holding a city player transform, an effect prefab and an OnlineHangEffect_bw,
 * with begin and cancel hang handlers.
 */
using UnityEngine;

/// <summary>
/// 玩家挂机控制
/// </summary>
public class PlayerOnlineHangControl : MonoBehaviour 
{	
	
	// 玩家节点
	private Transform cityPlayer;
	private GameObject EffectPrefab;
	
	private OnlineHangEffect_bw effect;

	void OnCancelHang()
	{
	}
	void OnBeginHang()
	{
	}
	
	void OnDestroy()
	{
	}
	
	void OnEnable()
	{
	}
	
	public Transform CityPlayer
	{
		set
		{
		}
	}
	
}
