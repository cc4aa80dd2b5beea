/// <summary>
/// Names five consecutive row positions, 0 through 4, each fixed once when the static constructor
/// runs.
/// </summary>
public class ExlField_Towns
{
    public static readonly int ID;

    public static readonly int TownsName;

    public static readonly int Chapters;

    public static readonly int LvLock;

    public static readonly int UseMap;

    static ExlField_Towns()
    {
        ID = 0;
        TownsName = 1;
        Chapters = 2;
        LvLock = 3;
        UseMap = 4;
    }
 
}
