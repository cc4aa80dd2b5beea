using UnityEngine;

/// <summary>
/// The guild battle's content panel (battle reports), opened from the guild battle screen.
/// </summary>
public class TeamBattleContent : MonoBehaviour
{
}
