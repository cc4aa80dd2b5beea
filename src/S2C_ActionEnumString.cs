/// <summary>
/// Derives from Singleton&lt;S2C_ActionEnumString&gt; and keeps a private map from int keys to
/// strings.
/// </summary>
public class S2C_ActionEnumString : Singleton<S2C_ActionEnumString> 
{
    private System.Collections.Generic.Dictionary<int, string> m_StringMap;

    public S2C_ActionEnumString()
    {
    }
}
