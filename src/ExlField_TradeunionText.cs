/// <summary>
/// Names two row positions: the ID at 0 and a text field at 1.
/// </summary>
public class ExlField_TradeunionText
{
    public static readonly int ID;

    public static readonly int Text_1;

    static ExlField_TradeunionText()
    {
        ID = 0;
        Text_1 = 1;
    }
 
}
