/// <summary>
/// Assigns eight static read-only fields the values 0 to 7, in declaration order, from its static
/// constructor.
/// </summary>
public class ExlField_SystemLimit
{
	public static readonly int Id;
	public static readonly int LimitTpye;
	public static readonly int Limit_1;
	public static readonly int Limit_2;
	public static readonly int Limit_3;
	public static readonly int RewardType_1;
	public static readonly int Reward_1_1;
	public static readonly int Reward_1_2;

	/// <summary>
	/// Runs once, before the first static access. Reward_1_2 at 7 is the highest value, so a
	/// zero-based container needs eight entries to reach it.
	/// </summary>
	static ExlField_SystemLimit()
	{
		Id = 0;
		LimitTpye = 1;
		Limit_1 = 2;
		Limit_2 = 3;
		Limit_3 = 4;
		RewardType_1 = 5;
		Reward_1_1 = 6;
		Reward_1_2 = 7;
	}
}
