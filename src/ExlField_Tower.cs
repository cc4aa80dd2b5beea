/// <summary>
/// Names seven consecutive row positions, 0 through 6, including an X at 2 and a Y at 3 that sit
/// side by side; all are set once in the static constructor.
/// </summary>
public class ExlField_Tower
{
    public static readonly int ID;

    public static readonly int TownsType;

    public static readonly int Pos_X;

    public static readonly int Pos_Y;

    public static readonly int Copy;

    public static readonly int Layer;

    public static readonly int Monster;

    static ExlField_Tower()
    {
        ID = 0;
        TownsType = 1;
        Pos_X = 2;
        Pos_Y = 3;
        Copy = 4;
        Layer = 5;
        Monster = 6;
    }
 
}
