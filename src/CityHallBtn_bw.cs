using UnityEngine;

/// <summary>
/// A clickable object of the town (NPC, door or building button).
/// </summary>
public class CityHallBtn_bw : MonoBehaviour
{
}
