/// <summary>
/// Held by Game (_RevengeMgr).
/// </summary>
public class RevengeMgr
{
}
