/// <summary>
/// The local player's account data as the server sent it.
/// </summary>
public class AvatarDataMgr
{
	private static AvatarDataMgr _instance;

	/// <summary>Id of the local player's role.</summary>
	public uint _playerId;
	/// <summary>VIP level of the local player.</summary>
	public int _vipLevel;
	/// <summary>Profession of the local player's role.</summary>
	public int profession;

	public static AvatarDataMgr Instance()
	{
		if (_instance == null)
		{
			_instance = new AvatarDataMgr();
		}
		return _instance;
	}

	public uint GetLocalPlayerId()
	{
		return _playerId;
	}

	public int GetLocalPlayerVipLv()
	{
		return _vipLevel;
	}
}
