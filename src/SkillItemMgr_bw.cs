using UnityEngine;

/// <summary>
/// One skill item (icon and slot) of the skill screen.
/// </summary>
public class SkillItemMgr_bw : MonoBehaviour
{
}
