/// <summary>
/// Names the row positions read for one task entry: leading identity and flow fields, three reward
/// groups, then three start groups and three finish groups. Each value is fixed once by the static
/// constructor. The positions are not contiguous, so a new field needs an index inside an existing
/// gap or past 55.
/// </summary>
public class ExlField_Task
{
    public static readonly int ID;

    public static readonly int TaskName;

    public static readonly int TaskType;

    public static readonly int TaskLock;

    public static readonly int TaskPlot;

    public static readonly int TaskStart;

    public static readonly int TaskEnd;

    public static readonly int Guide;

    public static readonly int TaskText_1;

    public static readonly int TaskText_2;

    public static readonly int RewardType_1;

    public static readonly int Reward_1_1;

    public static readonly int Reward_1_2;

    public static readonly int RewardType_2;

    public static readonly int Reward_2_1;

    public static readonly int Reward_2_2;

    public static readonly int RewardType_3;

    public static readonly int Reward_3_1;

    public static readonly int Reward_3_2;

    public static readonly int Start_1;

    public static readonly int Sta_1_1;

    public static readonly int Sta_1_2;

    public static readonly int Sta_1_3;

    public static readonly int Start_2;

    public static readonly int Sta_2_1;

    public static readonly int Sta_2_2;

    public static readonly int Sta_2_3;

    public static readonly int Start_3;

    public static readonly int Sta_3_1;

    public static readonly int Sta_3_2;

    public static readonly int Sta_3_3;

    public static readonly int Finish_1;

    public static readonly int Fin_1_1;

    public static readonly int Fin_1_2;

    public static readonly int Fin_1_3;

    public static readonly int Finish_2;

    public static readonly int Fin_2_1;

    public static readonly int Fin_2_2;

    public static readonly int Fin_2_3;

    public static readonly int Finish_3;

    public static readonly int Fin_3_1;

    public static readonly int Fin_3_2;

    public static readonly int Fin_3_3;

    static ExlField_Task()
    {
        ID = 0;
        TaskName = 1;
        TaskType = 2;
        TaskLock = 3;
        // Positions 4 to 6 have no name here, because TaskPlot jumps from TaskLock at 3 straight
        // to 7.
        TaskPlot = 7;
        TaskStart = 8;
        TaskEnd = 9;
        // Positions 10 to 12 are likewise unnamed between TaskEnd and Guide.
        Guide = 13;
        TaskText_1 = 14;
        TaskText_2 = 15;
        // Each reward group is three adjacent slots, a type followed by two values, and group n
        // starts at 3n + 13, so group 3 is 22, 23 and 24.
        RewardType_1 = 16;
        Reward_1_1 = 17;
        Reward_1_2 = 18;
        RewardType_2 = 19;
        Reward_2_1 = 20;
        Reward_2_2 = 21;
        RewardType_3 = 22;
        Reward_3_1 = 23;
        Reward_3_2 = 24;
        // Start groups take four slots each from 32, a head slot then three Sta values, so group n
        // starts at 28 + 4n; positions 25 to 31 are unnamed.
        Start_1 = 32;
        Sta_1_1 = 33;
        Sta_1_2 = 34;
        Sta_1_3 = 35;
        Start_2 = 36;
        Sta_2_1 = 37;
        Sta_2_2 = 38;
        Sta_2_3 = 39;
        Start_3 = 40;
        Sta_3_1 = 41;
        Sta_3_2 = 42;
        Sta_3_3 = 43;
        // Finish groups keep the same four-slot layout starting at 40 + 4n, which ends with
        // Fin_3_3 at 55.
        Finish_1 = 44;
        Fin_1_1 = 45;
        Fin_1_2 = 46;
        Fin_1_3 = 47;
        Finish_2 = 48;
        Fin_2_1 = 49;
        Fin_2_2 = 50;
        Fin_2_3 = 51;
        Finish_3 = 52;
        Fin_3_1 = 53;
        Fin_3_2 = 54;
        Fin_3_3 = 55;
    }
 
}
