/*
 * Unity MonoBehaviour with handlers for logout, changing role and changing account that lead to a
 * shared GoLogin step; a private flag records whether a role change was asked for.
 */
using UnityEngine;

public class GoLoginForUI : MonoBehaviour
{
    /// <summary>
    /// Starts false, so only the role-change path should set it.
    /// </summary>
    private bool _ChangeRole = false;

    void OnLoadLogout()
    {
    }

    void OnChangeRole()
    {
    }

    void OnChangeAccount()
    {
    }

    void GoLogin()
    {
    }

    void OnDestroy()
    {
    }

    void Awake()
    {
    }
}
