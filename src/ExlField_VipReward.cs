/// <summary>
/// Names thirty-two consecutive row positions, 0 through 31, fixed once by the static constructor:
/// the ID, one text field, then ten reward groups.
/// </summary>
public class ExlField_VipReward
{
    public static readonly int Id;

    public static readonly int VipText;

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

    static ExlField_VipReward()
    {
        Id = 0;
        VipText = 1;
        // Each reward group is three adjacent slots, a type followed by two values. Group n runs
        // from 3n - 1 to 3n + 1, so group 1 is 2, 3 and 4, and group 10 is 29, 30 and 31. An
        // eleventh group would need positions 32 to 34, three new fields and matching assignments
        // here.
        RewardType_1 = 2;
        Reward_1_1 = 3;
        Reward_1_2 = 4;
        RewardType_2 = 5;
        Reward_2_1 = 6;
        Reward_2_2 = 7;
        RewardType_3 = 8;
        Reward_3_1 = 9;
        Reward_3_2 = 10;
        RewardType_4 = 11;
        Reward_4_1 = 12;
        Reward_4_2 = 13;
        RewardType_5 = 14;
        Reward_5_1 = 15;
        Reward_5_2 = 16;
        RewardType_6 = 17;
        Reward_6_1 = 18;
        Reward_6_2 = 19;
        RewardType_7 = 20;
        Reward_7_1 = 21;
        Reward_7_2 = 22;
        RewardType_8 = 23;
        Reward_8_1 = 24;
        Reward_8_2 = 25;
        RewardType_9 = 26;
        Reward_9_1 = 27;
        Reward_9_2 = 28;
        RewardType_10 = 29;
        // Reward_10_2 at 31 is the highest position this class names.
        Reward_10_1 = 30;
        Reward_10_2 = 31;
    }
 
}
