/*
 * Declares a phone-number login panel with radio buttons, number and code labels and sprites,
 * verify and enter buttons, and a back reference to LoginUI_bw. It also keeps a bool and a float
 * for the verify button and public string fields that can be set in the Inspector.
 */
using UnityEngine;

public class PhoneNumBindMgr : MonoBehaviour
{
    public LoginUI_bw loguiUI;
    public UIRadioButton[] radioBtns;
    public UILabel pnLabel;
    public UISprite pnSprite;
    public UILabel vnLabel;
    public UISprite vnSprite;
    public GameObject VerfityBtn;
    public UISprite VerfitySprite;
    public UILabel VerfityLabel;
    public GameObject EnterBtn;
    public UILabel EnterLabel;
    /// <summary>
    /// Static, so one value is shared by every PhoneNumBindMgr and outlives any single instance; it
    /// starts null.
    /// </summary>
    public static string phnum = null;
    private bool verfityBtnCd;
    private float verfityBtnCdTime;
    private string vncode;

    public GameObject loginAndRegisterGo;
    public UILabel loginAndRegisterLabel;

    /// <summary>
    /// Public strings are serialized by Unity, so these four can be set in the Inspector.
    /// </summary>
    public string _StrName;
    public string _StrPassword;
    public string _StrNumber;
    public string _StrCode;

    public UILabel kefuLabel;

    void Start()
    {
    }

    void Update()
    {
    }

    void OnEnterGameClick()
    {
    }

    void OnGetVerfityCode()
    {
    }

    /// <summary>
    /// The failure and success callbacks each take a single string.
    /// </summary>
    void getVerifyCodeFailedCallback(string msg)
    {
    }

    void getVerifyCodeSuccessCallback(string msg)
    {
    }

    /// <summary>
    /// Public, unlike the other handlers here, so other classes can call it.
    /// </summary>
    public void OnClickExit_bw()
    {
    }

    void OnCKUserNameLoginBtnClick()
    {
    }

    void OnCKPhoneNumLoginBtnClick()
    {
    }

    void OnRegisterBtnClick()
    {
    }
}
