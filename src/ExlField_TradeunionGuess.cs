/// <summary>
/// Names twenty-one consecutive row positions, 0 through 20, fixed once in the static constructor:
/// six leading fields followed by five reward groups.
/// </summary>
public class ExlField_TradeunionGuess
{
    public static readonly int ID;

    public static readonly int Text_1;

    public static readonly int Text_2;

    public static readonly int Cost;

    public static readonly int Hot;

    public static readonly int Reward;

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

    static ExlField_TradeunionGuess()
    {
        ID = 0;
        Text_1 = 1;
        Text_2 = 2;
        Cost = 3;
        Hot = 4;
        // Reward at 5 is a single slot of its own and is not part of the numbered groups that
        // follow.
        Reward = 5;
        // Each reward group is three adjacent slots, a type then two values, and group n starts at
        // 3n + 3. Group 1 is 6, 7 and 8, and group 5 is 18, 19 and 20, the last named position.
        RewardType_1 = 6;
        Reward_1_1 = 7;
        Reward_1_2 = 8;
        RewardType_2 = 9;
        Reward_2_1 = 10;
        Reward_2_2 = 11;
        RewardType_3 = 12;
        Reward_3_1 = 13;
        Reward_3_2 = 14;
        RewardType_4 = 15;
        Reward_4_1 = 16;
        Reward_4_2 = 17;
        RewardType_5 = 18;
        Reward_5_1 = 19;
        Reward_5_2 = 20;
    }
 
}
