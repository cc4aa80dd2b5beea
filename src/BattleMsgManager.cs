/// <summary>
/// Sends the battle screens' requests to the server.
/// </summary>
public class BattleMsgManager : Singleton<BattleMsgManager>
{
	/// <summary>
	/// Claims the hang-up (drunken) reward of tier type (1 normal, 2 extra, 3 maximum). The socket
	/// send path is left empty by the first commit.
	/// </summary>
	public void SendGetDrunkenAward(int type)
	{
	}
}
