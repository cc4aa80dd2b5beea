/*
 * Declares three integer login-state constants and a login-scene controller. The controller holds
 * two panels, a color tween, a music chooser, and static timing and retry values.
 */
using UnityEngine;

/// <summary>
/// These are int constants rather than an enum, so the compiler does not limit a state variable to
/// these three values.
/// </summary>
public class ELoginState
{
    public const int E_GET_SERVER_STATE = 1;

    public const int E_LOGIN_STATE = 2;

    public const int E_LOGIC_STATE = 3;
}

public class LoginMain_bw : MonoBehaviour
{
    public PanelController_bw _InitPanel;

    public PanelController_bw _RolePanel;

    public UITweenColor _TweenColor;

    public GameObject _NoVisible;

    /// <summary>
    /// These statics are private to this class and separate from LoginUI_bw's fields of the same
    /// names; they start at 0, 15, 0 and 3.
    /// </summary>
    private static float _WaitTime = 0;

    private static float _MaxWaitTime = 15f;

    private static int _TryNum = 0;

    private static int _MaxTryNum = 3;

    public MusicChoose_bw _audMusicChoose;

    string _loginMapString = null;

    void Update()
    {
    }

    void Init_Map()
    {
    }

    private void Init_bw()
    {
    }

    void OnDestroy()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    private void ConnectCallBack_bw()
    {
    }

    private void TryConnectAgain_bw()
    {
    }

    private void InitMusic_bw()
    {
    }

    private void LoadLoginMap()
    {
    }

    /// <summary>
    /// Takes its argument as object, so the data must be cast to a specific type before it can be
    /// used as that type.
    /// </summary>
    private void LoadMapCallback(object userData)
    {
    }

    /// <summary>
    /// Setter-only: a value can be assigned but never read back through this property.
    /// </summary>
    public bool Visible
    {
        set { }
    }
}
