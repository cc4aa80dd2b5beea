/// <summary>
/// Names five consecutive row positions, 0 through 4, with the ID first and the open level last,
/// each set once statically.
/// </summary>
public class ExlField_UnLock
{
    public static readonly int ID;

    public static readonly int TaskID;

    public static readonly int Procedure;

    public static readonly int UnLockName;

    public static readonly int OpenLevel;

    static ExlField_UnLock()
    {
        ID = 0;
        TaskID = 1;
        Procedure = 2;
        UnLockName = 3;
        OpenLevel = 4;
    }
 
}
