/*
 * Declares one role entry with role, selection and name widgets, setter-only data and state
 * properties, and target objects paired with handler names held as strings.
 */
using socket_struct;
using UnityEngine;

public class NewRoleItemInfo : MonoBehaviour
{
    public UISlicedSprite roleSprite;
    public UISlicedSprite selectSprite;
    public UILabel roleName;
    public GameObject _OnClickTarget;
    public string _OnClickHandler;
    public GameObject _ClickCreateTarget;
    public string _OnClickCreate;

    private StructRoleSchema _Data;

    /// <summary>
    /// Data, Selected and Visible are all setter-only, so callers can assign them but never read
    /// them back.
    /// </summary>
    public StructRoleSchema Data
    {
        set { }
    }

    private bool _Selected = false;

    public bool Selected
    {
        set { }
    }

    public bool Visible
    {
        set { }
    }

    private void Set(bool state)
    {
    }

    /// <summary>
    /// Takes the same StructRoleSchema type that the Data setter accepts.
    /// </summary>
    public void Display_bw(StructRoleSchema data)
    {
    }

    private void OnClick()
    {
    }
}
