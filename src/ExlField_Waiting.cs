/// <summary>
/// Names three row positions: the ID at 0, a text at 1 and a texture field at 2.
/// </summary>
public class ExlField_Waiting
{
    public static readonly int ID;

    public static readonly int Text;

    public static readonly int UseTex;

    static ExlField_Waiting()
    {
        ID = 0;
        Text = 1;
        UseTex = 2;
    }
 
}
