/// <summary>
/// An animation tree, kept by name in CartoonTreeMgr_bw.
/// </summary>
public class CartoonTree_bw
{
}
