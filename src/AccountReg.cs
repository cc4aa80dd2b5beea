/*
 * Declares a MonoBehaviour with Inspector-assigned references to two text inputs, several buttons
 * and two default-value objects. It also declares click handlers, an On9HLogin entry point taking
 * a string, and a handler that receives a Unity WWW request.
 */
using UnityEngine;

public class AccountReg : MonoBehaviour
{
    public GameObject _login;

    public UIInput _account;

    public UIInput _psw;

    public GameObject _startBtn;

    public GameObject _RegBtn;

    public GameObject _returnBtn;

    public GameObject _openRegBtn;

    public GameObject _defaultAccount;

    public GameObject _defaultPsw;

    void Start()
    {
    }

    void Update()
    {
    }

    void OnClickRegister()
    {
    }

    void OnClickReturn()
    {
    }

    public void On9HLogin(string act)
    {
    }

    /// <summary>
    /// LoginUI_bw has a method with the same name and parameter type, but there it is public; this
    /// one is private and cannot be called from other classes.
    /// </summary>
    void Login9Hback(WWW wwwData)
    {
    }
}
