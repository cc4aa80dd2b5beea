/// <summary>
/// Names ten consecutive row positions, 0 through 9, set once in the static constructor.
/// </summary>
public class ExlField_TownsDoor
{
    public static readonly int ID;

    public static readonly int Text;

    public static readonly int TownsID1;

    public static readonly int DoorType;

    public static readonly int Point_X1;

    public static readonly int Point_Y1;

    public static readonly int TownsID2;

    public static readonly int Point_X2;

    public static readonly int Point_Y2;

    public static readonly int DoorEffect;

    static ExlField_TownsDoor()
    {
        ID = 0;
        Text = 1;
        // There are two endpoint blocks: TownsID1 at 2 with its point at 4 and 5, and TownsID2 at
        // 6 with its point at 7 and 8. DoorType at 3 sits between the first ID and its point.
        TownsID1 = 2;
        DoorType = 3;
        Point_X1 = 4;
        Point_Y1 = 5;
        TownsID2 = 6;
        Point_X2 = 7;
        Point_Y2 = 8;
        DoorEffect = 9;
    }
 
}
