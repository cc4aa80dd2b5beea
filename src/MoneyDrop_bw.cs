using UnityEngine;

/// <summary>
/// Drops and animates the coins of killed monsters.
/// </summary>
public class MoneyDrop_bw : MonoBehaviour
{
}
