/*
 * Tab switch that holds the six bulletin sub-panels and a GameBulletinUI link.
 */
using UnityEngine;

using socket_struct;

public class GB_SwitchLabels : MonoBehaviour
{
	public GameObject GBGifts;
	public GameObject GBActivity;
	public GameObject GBAffiche;
	public GameObject GBFirstChagrgeReward;
	public GameObject GBVipReward;
	public GameObject GBgiftCompensation;
	/// <summary>
	/// Hides the inherited Object.name, so through this type name reads this string.
	/// </summary>
	public string name;
	public GameBulletinUI GbBullUI;
	void Start ()
	{
	}
	void Update ()
	{
	}

	void OnClick ()
	{
	}
}
