/// <summary>
/// Names four row positions, 0 through 3, each assigned once by the static constructor before the
/// class is first used.
/// </summary>
public class ExlField_SystemRenew
{
    public static readonly int Id;

    public static readonly int Title;

    public static readonly int Text_1;

    public static readonly int Text_2;

    static ExlField_SystemRenew()
    {
        Id = 0;
        Title = 1;
        Text_1 = 2;
        Text_2 = 3;
    }
 
}
