using UnityEngine;

/// <summary>
/// The battle's "go" text.
/// </summary>
public class BattlePlayGOText_bw : MonoBehaviour
{
}
