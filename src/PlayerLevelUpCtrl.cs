using UnityEngine;
/// <summary>
/// 玩家升级动画
/// </summary>
public class PlayerLevelUpCtrl : MonoBehaviour
{
	// 玩家节点
	private Transform cityPlayer;//used for city
	// 升级特效预设体
	private GameObject EffectPrefab;
	
	/// <summary>
	/// Receives a flag saying whether the change was a level-up, so this is called for plain
	/// experience changes too.
	/// </summary>
	void ChangeRoleLevelExpDelegate(bool levelup)
	{
	}
	
	void OnDestroy()
	{
	}
		
	void Awake()
	{
	}
	
	public Transform CityPlayer
	{
		set
		{
		}
	}
}
