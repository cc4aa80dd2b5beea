using UnityEngine;

/// <summary>
/// The summary screen of a player-versus-player battle.
/// </summary>
public class BattleVSPlayerSummary_bw : MonoBehaviour
{
}
