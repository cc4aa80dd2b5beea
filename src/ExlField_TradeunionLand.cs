/// <summary>
/// Names twenty consecutive row positions, 0 through 19, fixed once in the static constructor: five
/// leading fields and then five reward groups.
/// </summary>
public class ExlField_TradeunionLand
{
    public static readonly int ID;

    public static readonly int Name;

    public static readonly int Index;

    public static readonly int Icon;

    public static readonly int RewardText;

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

    static ExlField_TradeunionLand()
    {
        ID = 0;
        Name = 1;
        Index = 2;
        Icon = 3;
        RewardText = 4;
        // This uses the same three-slot reward layout as the guess positions, but one position
        // earlier, since there is no extra single Reward slot. Group n starts at 3n + 2, so group
        // 1 is 5, 6 and 7, and group 5 ends at 19.
        RewardType_1 = 5;
        Reward_1_1 = 6;
        Reward_1_2 = 7;
        RewardType_2 = 8;
        Reward_2_1 = 9;
        Reward_2_2 = 10;
        RewardType_3 = 11;
        Reward_3_1 = 12;
        Reward_3_2 = 13;
        RewardType_4 = 14;
        Reward_4_1 = 15;
        Reward_4_2 = 16;
        RewardType_5 = 17;
        Reward_5_1 = 18;
        Reward_5_2 = 19;
    }
 
}
