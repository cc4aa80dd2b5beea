/// <summary>
/// Names eight consecutive row positions, 0 through 7: an ID and a land reference, a type, three
/// time fields at 3 to 5, and two count fields, all set once statically.
/// </summary>
public class ExlField_TradeunionBattle
{
    public static readonly int ID;

    public static readonly int LandID;

    public static readonly int WarType;

    public static readonly int BiddingTime;

    public static readonly int SupportTime;

    public static readonly int WarTime;

    public static readonly int WinTimes;

    public static readonly int RevengeTimes;

    static ExlField_TradeunionBattle()
    {
        ID = 0;
        LandID = 1;
        WarType = 2;
        BiddingTime = 3;
        SupportTime = 4;
        WarTime = 5;
        WinTimes = 6;
        RevengeTimes = 7;
    }
 
}
