/// <summary>
/// Names two row positions: the ID at 0 and the cost at 1.
/// </summary>
public class ExlField_TradeUnionSkillCost
{
    public static readonly int ID;

    public static readonly int Cost;

    static ExlField_TradeUnionSkillCost()
    {
        ID = 0;
        Cost = 1;
    }
 
}
