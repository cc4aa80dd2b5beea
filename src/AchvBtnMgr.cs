/*
 * MonoBehaviour holding a UIBadge, with Unity enable and disable hooks and two RefreshBadges
 * overloads, one of them taking an achievement info message.
 */
using UnityEngine;

public class AchvBtnMgr : MonoBehaviour
{
    public UIBadge badge;

    private void RefreshBadges(socket_struct.S2CStructAchieveInfo info)
    {
    }

    private void RefreshBadges()
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }
}
