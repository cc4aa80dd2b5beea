/// <summary>
/// Names six consecutive row positions, 0 through 5, fixed in the static constructor; being
/// readonly, they cannot be reassigned after type initialization.
/// </summary>
public class ExlField_Title
{
    public static readonly int Id;

    public static readonly int Honor;

    public static readonly int Title;

    public static readonly int Pane;

    public static readonly int Title_Tex;

    public static readonly int Color_1;

    static ExlField_Title()
    {
        Id = 0;
        Honor = 1;
        Title = 2;
        Pane = 3;
        Title_Tex = 4;
        Color_1 = 5;
    }
 
}
