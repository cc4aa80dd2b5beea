/// <summary>
/// Held by Game (_DiamondBuyMgr).
/// </summary>
public class DiamondBuyMgr
{
}
