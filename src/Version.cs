/*
 * Login and update data: fight attributes for a battle player, the game version codes and string,
 * server entries with name, ID, new flag and address, and the server list with its update path.
 */
using System.Collections;

public class BattlePlayerData_bw
{
	private socket_struct.StructFightAttribute _data;
}

public class CreatePassport : Singleton<CreatePassport>
{
}

public class VersionManager_bw
{
	public int _nCode;
	public int _nData;
	public int _nRes;
	private string _strVersion;
}

public class ServerNode
{
	public string server_name;
	public int server_ID;
	public int is_new;
	public string server_ip;
}

public class ResVersionUrlConfig_bw
{
	private ArrayList servers;
	private VersionManager_bw mGameVersion;
	private string channelType;
	private string mUpdatePath;
}
