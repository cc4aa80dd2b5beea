using UnityEngine;

/// <summary>
/// A player's manager in the city (main town) scene.
/// </summary>
public class GameCityPlayerMgr_bw : MonoBehaviour
{
}
