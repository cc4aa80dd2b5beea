using UnityEngine;

/// <summary>
/// The horizontal battle copy panel of the battle screen.
/// </summary>
public class BattleCrossUI_bw : MonoBehaviour
{
}
