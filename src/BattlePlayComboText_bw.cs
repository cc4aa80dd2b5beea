using UnityEngine;

/// <summary>
/// The battle's combo counter text.
/// </summary>
public class BattlePlayComboText_bw : MonoBehaviour
{
}
