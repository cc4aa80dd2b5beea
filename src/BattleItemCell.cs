using UnityEngine;

/// <summary>
/// One cell showing a reward or goods item (VIP upgrade gifts, login rewards, the mall's goods).
/// </summary>
public class BattleItemCell : MonoBehaviour
{
}
