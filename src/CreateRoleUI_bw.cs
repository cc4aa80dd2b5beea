/*
 * Declares a role-creation panel derived from UITweenPosition. It holds per-stat sprite arrays,
 * profession buttons, a voice AudioSource with its clips, and two lookup tables, one keyed by int
 * and one keyed by string.
 */
using System.Collections.Generic;
using socket_struct;
using UnityEngine;

public class CreateRoleUI_bw : UITweenPosition
{
    /// <summary>
    /// Starts null, so any read before an assignment throws a NullReferenceException.
    /// </summary>
    private Dictionary<int, PlayerPojo_bw> m_MPlayerList = null;

    private Dictionary<string, Texture> _TextureList = null;

    public UISprite[] _SpeedLevel;

    public UISprite[] _RangeLevel;

    public UISprite[] _DefenseLevel;

    public UISprite[] _HurtLevel;

    public PanelController_bw _TotalPanel;

    public AudioSource _Speak;

    public AudioClip[] _ProfessionClip;

    /// <summary>
    /// Starts at -1, which can never be a valid array index.
    /// </summary>
    private int _OldProfession = -1;

    public UILabel _Profession_desc_lable;

    public UITexture _Avatar;

    public UILabel _InputData;

    public UITexture _TextureName;

    public UIRadioScaleButton[] _ChooseProfession;

    /// <summary>
    /// Declared without override, this setter-only property hides UITweenPosition.Visible, so an
    /// assignment made through a UITweenPosition reference reaches the base setter, not this one.
    /// </summary>
    public bool Visible
    {
        set { }
    }

    public UIInput _input;
    public UILabel _defaultText;

    /// <summary>
    /// Takes a UISprite array and an int level; the four public stat arrays above all have the
    /// array type this parameter expects.
    /// </summary>
    public void SetLevel_bw(UISprite[] spriteList, int level)
    {
    }

    public void InitMPlayerList_bw()
    {
    }

    private void OnRandomName_bw()
    {
    }

    private void OnChooseProfession_bw(object data)
    {
    }

    private void CreateRoleHandler(bool state)
    {
    }

    private void OnCreateRole_bw()
    {
    }

    private void GetRandomName()
    {
    }

    private void OnGetRandomName(string tempName)
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    private void Update()
    {
    }
}
