/// <summary>
/// Names five consecutive row positions: the ID at 0, then four per-rank fields at 1 through 4, all
/// set in the static constructor.
/// </summary>
public class ExlField_TradeUnionDuty
{
    public static readonly int Id;

    public static readonly int ChairmanRight;

    public static readonly int VicechairmanRight;

    public static readonly int OfficalRight;

    public static readonly int MemberRight;

    static ExlField_TradeUnionDuty()
    {
        Id = 0;
        ChairmanRight = 1;
        VicechairmanRight = 2;
        OfficalRight = 3;
        MemberRight = 4;
    }
 
}
