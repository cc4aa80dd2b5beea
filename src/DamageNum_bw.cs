using UnityEngine;

/// <summary>
/// Shows the floating damage numbers of the battle.
/// </summary>
public class DamageNum_bw : MonoBehaviour
{
}
