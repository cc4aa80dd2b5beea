/// <summary>
/// Names six consecutive row positions, 0 through 5, with names in mixed lower and upper case; each
/// is assigned once in the static constructor.
/// </summary>
public class ExlField_petAssistant
{
    public static readonly int ID;

    public static readonly int Function;

    public static readonly int petBaseCount;

    public static readonly int petModify;

    public static readonly int level;

    public static readonly int petButtonName;

    static ExlField_petAssistant()
    {
        ID = 0;
        Function = 1;
        petBaseCount = 2;
        petModify = 3;
        level = 4;
        petButtonName = 5;
    }
 
}
