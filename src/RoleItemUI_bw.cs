/*
 * Declares one role slot holding a role avatar, delete and create buttons, sprites, a role texture
 * and three labels. It also keeps selection, activation and timing state.
 */
using socket_struct;
using UnityEngine;

public class RoleItemUI_bw : MonoBehaviour
{
    private StructRoleSchema _Data;

    private bool _Selected = false;

    /// <summary>
    /// Starts at 0.3; _LastClickTime has no initializer, so it starts at 0.
    /// </summary>
    private float _DoubleClickCheck = 0.3f;

    private float _LastClickTime;

    //是否激活
    private bool _BActice = false;

    public RoleAvatar_bw _RoleAvatar;

    public string _OnClickHandler;

    public GameObject _OnClickTarget;
    public UIImageButton _ButtonDelete;
    public UIImageButton _ButtonCreate;
    public UISlicedSprite _SpriteLine;
    public UISprite _SpiteBack;
    public UITexture _TextRole;
    public UILabel _LabelZhiYe;
    public UILabel _LabelLevel;
    public UILabel _LabelName;
    /// <summary>
    /// Public, so it can be set per slot in the Inspector.
    /// </summary>
    public bool _Auto;
    public UISprite _Target;

    /// <summary>
    /// Visible, Data and Selected are setter-only, and the backing fields _Data and _Selected are
    /// private, so no other class can read these values.
    /// </summary>
    public bool Visible
    {
        set { }
    }

    void TweenScaleCallback()
    {
    }

    private void Set(bool state)
    {
    }

    private void SetSpriteColor_bw(int profession, UISprite uiSprite)
    {
    }

    public void Display_bw(StructRoleSchema data)
    {
    }

    public StructRoleSchema Data
    {
        set { }
    }

    public bool Selected
    {
        set { }
    }

    void OnClick()
    {
    }

    void OnClickDelRole_bw()
    {
    }

    void Update()
    {
    }

    /// <summary>
    /// Unity calls Start once, before the first Update, and Update every frame after that.
    /// </summary>
    void Start()
    {
    }
}
