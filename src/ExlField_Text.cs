/// <summary>
/// Names three row positions: 0 for the text, then 90 and 91, leaving 1 through 89 unnamed.
/// </summary>
public class ExlField_Text
{
    public static readonly int m_nText;

    public static readonly int m_nPriority;

    public static readonly int m_nColor;

    static ExlField_Text()
    {
        m_nText = 0;
        m_nPriority = 90;
        m_nColor = 91;
    }
 
}
