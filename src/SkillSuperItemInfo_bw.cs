using UnityEngine;

/// <summary>
/// One ultimate-skill item of the skill screen.
/// </summary>
public class SkillSuperItemInfo_bw : MonoBehaviour
{
}
