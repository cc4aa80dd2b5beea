using UnityEngine;

/// <summary>
/// The battle's message texts.
/// </summary>
public class BattlePlayText_bw : MonoBehaviour
{
}
