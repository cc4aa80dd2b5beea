/*
 * Declares a component that links an equipment manager to a role avatar. Its methods each take a
 * model string, one named for weapon equipment and one for body equipment.
 */
using UnityEngine;

public class MallController : MonoBehaviour
{
    private EquipPartMgr_bw _EquipMgr = null; //装备管理类
    /// <summary>
    /// Public and starting null, so it must be assigned in the Inspector or by code before use.
    /// </summary>
    public RoleAvatar_bw Avatar = null;

    // Use this for initialization
    void Start()
    {
    }

    void ProcessEnterDelegate()
    {
    }

    public void RefreshAvatar()
    {
    }

    private void SetAvatarOccupation()
    {
    }

    public void SetWeaponEquip(string model)
    {
    }

    public void SetBodyEquip(string model)
    {
    }
}
