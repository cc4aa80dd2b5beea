/*
 * Declares the login panel, derived from UITweenPosition, with account and password labels,
 * selection sprites, buttons, a phone-binding manager and the next panel. Its fields hold session
 * strings and an int platform value. Private statics hold wait and retry values shared by every
 * instance. It exposes many callback methods that each take one string, mostly named as success or
 * failure variants. These sit alongside overloaded On9HLogin entry points and a Login9Hback
 * handler for a Unity WWW request.
 */
using socket_struct;
using UnityEngine;

public class LoginUI_bw : UITweenPosition
{
    private string _UUID;

    private string _ActID = "";

    private string _tempUUID;

    public bool ucLoginResFlag = false;

    public string _sid = "";

    private string _uid = "";

    private string _nickName = "";

    /// <summary>
    /// Starts at -1 rather than the int default of 0.
    /// </summary>
    private int _platform = -1;

    public UILabel _LabelAccount;

    public UILabel _LabelPassword;

    public UISprite _SpriteSelAccount;

    public UISprite _SpriteSelPassword;

    public PanelController_bw _NextPanel;

    public UILabel _LabelTiShi;

    /// <summary>
    /// Static and private: one copy is shared by every LoginUI_bw instance and is distinct from
    /// LoginMain_bw's fields of the same names; they start at 0, 30, 0 and 10.
    /// </summary>
    private static float _WaitTime = 0;

    private static float _MaxWaitTime = 30f;

    private static int _TryNum = 0;

    private static int _MaxTryNum = 10;

    /// <summary>
    /// Static and starting null, so its value belongs to the class and persists beyond any single
    /// panel instance.
    /// </summary>
    private static string _JapanMsgBoxPrefab = null;

    /// <summary>
    /// Unity serializes public array and GameObject fields, so these are normally assigned in the
    /// Inspector.
    /// </summary>
    public GameObject[] allDefaultObjs;

    public GameObject platformObj;

    /// <summary>
    /// PhoneNumBindMgr has a loguiUI field of type LoginUI_bw, so the two components can reference
    /// each other.
    /// </summary>
    public PhoneNumBindMgr phBingMgr;

    public GameObject LeftBtn;

    public GameObject _startBtn2;

    public UITweenColor _Stage;

    public GameObject _RegistarUI;

    public GameObject _defaultBtns;

    /// <summary>
    /// Hides UITweenPosition.Visible; an assignment through a base-type reference uses the base
    /// setter.
    /// </summary>
    public bool Visible
    {
        set { }
    }

    /// <summary>
    /// Setter-only, as is SelSpritePasswordVis_bw below; neither value can be read back.
    /// </summary>
    public bool SelSpriteAccountVis_bw
    {
        set { }
    }

    public bool SelSpritePasswordVis_bw
    {
        set { }
    }

    void SavePassword_bw()
    {
    }

    void SaveAccount_bw()
    {
    }

    void ConnectCallBack_bw()
    {
    }

    /// <summary>
    /// Overloads the parameterless On9HLogin below: a call with a string argument binds here, and a
    /// call with none binds to the private one.
    /// </summary>
    public void On9HLogin(string act)
    {
    }

    void On9HLogin()
    {
    }

    /// <summary>
    /// Public here, while AccountReg declares a private method with the same name and parameter.
    /// </summary>
    public void Login9Hback(WWW wwwData)
    {
    }

    public void GameLogin()
    {
    }

    void OnClickEnter_bw()
    {
    }

    void Start()
    {
    }

    private void TransmitEnterGame_bwMsg_bw()
    {
    }

    void OnConnectFB()
    {
    }

    void OnContinueGame()
    {
    }

    void OnGetServerList()
    {
    }

    private void OnClickReturnEndHandler_bw(int count)
    {
    }

    /// <summary>
    /// Most callbacks from here on take one string, whether the parameter is named sid, token,
    /// result or msg; the name does not change its type.
    /// </summary>
    void CommonLoginSuccessCallback(string sid)
    {
    }

    void CommonLoginFailCallback(string msg)
    {
    }

    void ChooseJapanLoginWay()
    {
    }

    public void OnChooseQuickLogin()
    {
    }

    public void OnChooseCarryOn()
    {
    }

    public void JapanChangeDeviceGetActID()
    {
    }

    void UserRigistrationFailedCallback(string msg)
    {
    }

    void UserRigistrationSuccessCallback(string msg)
    {
    }

    void UserloginFailedCallback(string msg)
    {
    }

    void UserloginSuccessCallback(string msg)
    {
    }

    void CKLoginCommonCallback(string msg)
    {
    }

    void AutoLoginCallback(string msg)
    {
    }

    void loginphonenumberSuccessCallback(string msg)
    {
    }

    void loginphonenumberFailedCallback(string msg)
    {
    }

    void CKLoginFailProcess(string msg)
    {
    }

    void WDJLoginSuccessCallback(string msg)
    {
    }

    void WDJLoginFailCallback(string msg)
    {
    }

    void UCLoginBackCallback(string msg)
    {
    }

    void UCLoginFailCallback(string msg)
    {
    }

    void CallBackGameExit(string msg)
    {
    }

    void UCLoginSuccessCallback(string sid)
    {
    }

    void XiaoMiLoginSuccessCallback(string sid)
    {
    }

    void QiHoo360LoginCallback(string msg)
    {
    }

    void QiHoo360LoginFailCallback(string msg)
    {
    }

    void QiHoo360LoginSuccessCallback(string sid)
    {
    }

    void DuoKuLoginSuccessCallback(string msg)
    {
    }

    void DJLoginSuccessCallback(string msg)
    {
    }

    void GfanLoginSuccessCallback(string token)
    {
    }

    void GfanLoginFailCallback(string msg)
    {
    }

    public void PPIOSLoginSuccessCallback(string msg)
    {
    }

    public void IOS91LoginSuccessCallback(string result)
    {
    }

    public void SendIOS91SendLogin()
    {
    }

    public void DownJoyLoginSuccessCallback(string msg)
    {
    }

    void SQLoginSuccessCallback(string msg)
    {
    }

    void TaiWanIOSLoginSuccessCallback(string msg)
    {
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled.
    /// </summary>
    void Update()
    {
    }

    /// <summary>
    /// Unity calls OnEnable and OnDisable each time the GameObject is activated or deactivated, not
    /// just once.
    /// </summary>
    void OnDisable()
    {
    }

    void OnEnable()
    {
    }

    public void ShowDefaultObj(bool bshow)
    {
    }

    public void LoginDefaultInit()
    {
    }

    public void SetLoginText(string account, string psw)
    {
    }

    void OnClickRegister()
    {
    }
}
