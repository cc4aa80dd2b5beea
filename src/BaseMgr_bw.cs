using UnityEngine;

/// <summary>
/// Base of the per-object managers (BaseBattleMgr_bw and the AI managers): a component on the
/// fighter's GameObject, so gameObject, transform and enabled come from MonoBehaviour.
/// </summary>
public class BaseMgr_bw : MonoBehaviour
{
}
