/// <summary>
/// The game scene's link to the server: sends protocol messages.
/// </summary>
public class scene_game : Singleton<scene_game>
{
	/// <summary>
	/// Sends message code with its data; the socket send path is left empty by the first commit.
	/// </summary>
	public void SendProtocol(int code, Variant data)
	{
	}
}
