/// <summary>
/// The demon tower's data.
/// </summary>
public class DemonTowerMgr
{
	/// <summary>
	/// The position name of tower node index. The tower table it is read from has no reader in the
	/// first commit, so there is no name yet.
	/// </summary>
	public static string GetPosName(int index)
	{
		return null;
	}
}
