using UnityEngine;

/// <summary>
/// A fighter's attack manager: emitters and bullets hand their hits to it.
/// </summary>
public class AttackMgr_bw : MonoBehaviour
{
}
