using UnityEngine;

/// <summary>
/// The role's avatar shown on a screen.
/// </summary>
public class RoleAvatar_bw : MonoBehaviour
{
}
