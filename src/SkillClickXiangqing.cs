using UnityEngine;

/// <summary>
/// The skill details (xiangqing) button of the skill info panel.
/// </summary>
public class SkillClickXiangqing : MonoBehaviour
{
}
