using UnityEngine;

/// <summary>
/// One battle copy panel in the battle screen's list.
/// </summary>
public class BattleUI : MonoBehaviour
{
}
