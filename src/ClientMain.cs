/// <summary>
/// 客户端主数据: the logged-in player's detail, its bags first.
/// </summary>
public class ClientMain
{
    public static ClientStockTake_bw m_player_detail = new ClientStockTake_bw();
}
