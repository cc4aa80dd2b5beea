using UnityEngine;

/// <summary>
/// A fighter's win action at the end of a battle.
/// </summary>
public class BattleWinMgr_bw : MonoBehaviour
{
}
