using UnityEngine;

/// <summary>
/// The room list of the co-op dungeon lobby.
/// </summary>
public class RoomHallMgr_bw : MonoBehaviour
{
}
