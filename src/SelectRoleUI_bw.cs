/*
 * Declares the role-selection panel, derived from UITweenPosition. It holds an array of
 * RoleItemUI_bw slots, create and delete buttons, a begin time, an init flag and the previously
 * held role.
 */
using socket_struct;
using UnityEngine;

public class SelectRoleUI_bw : UITweenPosition
{
    public RoleItemUI_bw[] _RoleItemList;

    public UIImageButton _ButtonCreate;

    public UIImageButton _DeleteCreate;

    private float _BeginTime = 0.0f;

    private bool _Inited = false;

    /// <summary>
    /// Assigning null here shows StructRoleSchema is a reference type, so code reading this field
    /// must allow for null until it is set.
    /// </summary>
    private StructRoleSchema _OldRole = null;

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    /// <summary>
    /// Unity calls LateUpdate each frame after every Update has run.
    /// </summary>
    void LateUpdate()
    {
    }

    public void Init_bw(bool init)
    {
    }

    void SetOldSelectRole_bw()
    {
    }

    private void OnClickRoleItem_bw(object param)
    {
    }

    private void OnClickBeginGame_bw()
    {
    }

    private void OnClickDeleteRole()
    {
    }

    /// <summary>
    /// Hides UITweenPosition.Visible, so an assignment through a base-type reference reaches the
    /// base setter.
    /// </summary>
    public bool Visible
    {
        set { }
    }

    private void OnClickDelRole_bw()
    {
    }
}
