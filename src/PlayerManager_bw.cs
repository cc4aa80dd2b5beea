/// <summary>
/// 玩家管理: holds the local player of the running session.
/// </summary>
public class PlayerManager_bw : Singleton<PlayerManager_bw>
{
    /// <summary>
    /// The local player; its Id is the role id the server names it by.
    /// </summary>
    public class Player
    {
        public long Id;
    }

    public Player MyPlayer = new Player();
}
