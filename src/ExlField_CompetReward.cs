/// <summary>
/// Declares seven read-only static integers that stay 0 and three integer arrays that stay null,
/// because nothing in the class assigns them.
/// </summary>
public class ExlField_CompetReward
{
	public static readonly int Id;
	public static readonly int LvMin;
	public static readonly int LvMax;
	public static readonly int CompetType;
	public static readonly int RewardType_1;
	public static readonly int Reward_1_1;
	public static readonly int RewardNum;
	public static readonly int[] RewardType;
	public static readonly int[] Reward_Param1;
	public static readonly int[] Reward_Param2;
}
