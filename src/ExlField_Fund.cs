/*
 * A Unity component whose fourteen static read-only integer fields stay 0 and whose Start and
 * Update bodies are empty.
 */
using UnityEngine;

public class ExlField_Fund : MonoBehaviour
{
	public static readonly int Id;
	public static readonly int Text;
	public static readonly int RewardType_1;
	public static readonly int Reward_1_1;
	public static readonly int Reward_1_2;
	public static readonly int RewardType_2;
	public static readonly int Reward_2_1;
	public static readonly int Reward_2_2;
	public static readonly int RewardType_3;
	public static readonly int Reward_3_1;
	public static readonly int Reward_3_2;
	public static readonly int RewardType_4;
	public static readonly int Reward_4_1;
	public static readonly int Reward_4_2;

	/// <summary>
	/// Unity calls Start once before the first frame and Update every frame while the component is
	/// enabled; both bodies do nothing here.
	/// </summary>
	void Start()
	{
	
	}

	void Update()
	{
	
	}
}
