using UnityEngine;

/// <summary>
/// The seats of a co-op dungeon room.
/// </summary>
public class RoomSeatsMgr_bw : MonoBehaviour
{
}
