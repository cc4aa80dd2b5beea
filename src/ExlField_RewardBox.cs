/// <summary>
/// Declares 18 static read-only integer fields, all left at 0.
/// </summary>
public class ExlField_RewardBox
{
	public static readonly int ID;
	public static readonly int Battle;
	public static readonly int Reward_Num;
	/// <summary>
	/// Five reward groups follow, each a RewardType_N with Reward_N_1 and Reward_N_2. Reward_Num is
	/// a separate field, and nothing here ties its value to the number of groups.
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
}
