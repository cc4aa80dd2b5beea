/// <summary>
/// Names eight consecutive row positions, 0 through 7, led by the level field at 0 rather than an
/// ID; each value is fixed once by the static constructor.
/// </summary>
public class ExlField_TradeUnionBase
{
    public static readonly int lv;

    public static readonly int experience;

    public static readonly int memberSnum;

    public static readonly int Vicechairman;

    public static readonly int Offical;

    public static readonly int Mall;

    public static readonly int Mall_Refresh;

    public static readonly int Skill_Lv;

    static ExlField_TradeUnionBase()
    {
        lv = 0;
        experience = 1;
        memberSnum = 2;
        Vicechairman = 3;
        Offical = 4;
        Mall = 5;
        Mall_Refresh = 6;
        Skill_Lv = 7;
    }
 
}
