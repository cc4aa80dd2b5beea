/*
 * Declares a role list holding an array of NewRoleItemInfo entries, the previously held
 * StructRoleSchema and a public init flag.
 */
using socket_struct;
using UnityEngine;

public class NewRoleInfoList : MonoBehaviour
{
    public NewRoleItemInfo[] _RoleItemList;

    /// <summary>
    /// Created with new at field initialization, so it is never null when the component is created,
    /// unlike SelectRoleUI_bw's _OldRole, which starts null.
    /// </summary>
    private StructRoleSchema _OldRole = new StructRoleSchema();

    public bool _beInit = false;

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    public void InitData()
    {
    }

    public void Init_bw(bool init)
    {
    }

    void SetOldSelectRole_bw()
    {
    }

    /// <summary>
    /// Takes its argument as object, so a caller may pass any type.
    /// </summary>
    private void OnClickSelectRole(object param)
    {
    }
}
