/// <summary>
/// Names twenty-eight consecutive row positions, 0 through 27, led by the level at 0 and fixed once
/// in the static constructor. The numeric suffixes are labels, not offsets, so a position cannot be
/// worked out from a suffix.
/// </summary>
public class ExlField_Vip
{
    public static readonly int Level;

    public static readonly int Charge;

    public static readonly int VipText;

    public static readonly int Buy_1;

    public static readonly int Buy_2;

    public static readonly int Buy_3;

    public static readonly int Buy_4;

    public static readonly int Buy_5;

    public static readonly int Buy_6;

    public static readonly int Buy_7;

    public static readonly int Buy_10;

    public static readonly int Function_1;

    public static readonly int Function_2;

    public static readonly int Function_3;

    public static readonly int Function_4;

    public static readonly int Function_5;

    public static readonly int Function_6;

    public static readonly int Function_7;

    public static readonly int Function_8;

    public static readonly int Function_13;

    public static readonly int Function_14;

    public static readonly int Function_15;

    public static readonly int WaitCD_1;

    public static readonly int WaitCD_2;

    public static readonly int WaitCD_3;

    public static readonly int Title_Tex;

    public static readonly int Color_1;

    public static readonly int Color_2;

    static ExlField_Vip()
    {
        Level = 0;
        Charge = 1;
        VipText = 2;
        Buy_1 = 3;
        Buy_2 = 4;
        Buy_3 = 5;
        Buy_4 = 6;
        Buy_5 = 7;
        Buy_6 = 8;
        Buy_7 = 9;
        // Buy_10 takes position 10, right after Buy_7 at 9, and there are no Buy_8 or Buy_9 names.
        Buy_10 = 10;
        Function_1 = 11;
        Function_2 = 12;
        Function_3 = 13;
        Function_4 = 14;
        Function_5 = 15;
        Function_6 = 16;
        Function_7 = 17;
        Function_8 = 18;
        // Function_13 takes position 19, right after Function_8 at 18, so suffixes 9 to 12 have no
        // names while the positions stay contiguous.
        Function_13 = 19;
        Function_14 = 20;
        Function_15 = 21;
        // The three WaitCD slots at 22 to 24 are followed by the texture slot and two color slots,
        // ending at 27.
        WaitCD_1 = 22;
        WaitCD_2 = 23;
        WaitCD_3 = 24;
        Title_Tex = 25;
        Color_1 = 26;
        Color_2 = 27;
    }
 
}
