/// <summary>
/// Names three row positions: ID at 0, NextID at 1 and Cost at 2.
/// </summary>
public class ExlField_UitimateCost
{
    public static readonly int ID;

    public static readonly int NextID;

    public static readonly int Cost;

    static ExlField_UitimateCost()
    {
        ID = 0;
        NextID = 1;
        Cost = 2;
    }
 
}
