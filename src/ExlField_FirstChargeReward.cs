/// <summary>
/// Declares 38 public static read-only integer fields with no initializers and no static
/// constructor, so each stays 0 for the program's lifetime.
/// </summary>
public class ExlField_FirstChargeReward
{
	/// <summary>
	/// The eight fields before the reward groups have no group number, apart from Res_1 to Res_3
	/// and Button_1.
	/// </summary>
	public static readonly int OnlineType;
	public static readonly int Lv;
	public static readonly int Res_1;
	public static readonly int Res_2;
	public static readonly int Res_3;
	public static readonly int Makeup;
	public static readonly int Button;
	public static readonly int Button_1;
	/// <summary>
	/// Ten groups follow, RewardType_1 through RewardType_10, each followed directly by its
	/// Reward_N_1 and Reward_N_2 fields. A group is three consecutive fields, so an eleventh group
	/// means adding all three with the matching number.
	/// </summary>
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
	public static readonly int RewardType_5;
	public static readonly int Reward_5_1;
	public static readonly int Reward_5_2;
	public static readonly int RewardType_6;
	public static readonly int Reward_6_1;
	public static readonly int Reward_6_2;
	public static readonly int RewardType_7;
	public static readonly int Reward_7_1;
	public static readonly int Reward_7_2;
	public static readonly int RewardType_8;
	public static readonly int Reward_8_1;
	public static readonly int Reward_8_2;
	public static readonly int RewardType_9;
	public static readonly int Reward_9_1;
	public static readonly int Reward_9_2;
	public static readonly int RewardType_10;
	public static readonly int Reward_10_1;
	public static readonly int Reward_10_2;
}
