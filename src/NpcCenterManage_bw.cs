using System.Collections.Generic;

/// <summary>
/// Keeps which NPCs have taken their first hit in this fight.
/// </summary>
public class NpcCenterManage_bw : Singleton<NpcCenterManage_bw>
{
	private readonly HashSet<uint> _firstHit = new HashSet<uint>();

	/// <summary>Records that NPC id took its first hit; true only the first time.</summary>
	public bool OnNpcFstHit(uint npcId)
	{
		return _firstHit.Add(npcId);
	}
}
