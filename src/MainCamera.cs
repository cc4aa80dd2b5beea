/*
 * MonoBehaviour with a ReceiveObj reference and private methods named as plugin callbacks, each
 * taking either no argument or one string. Unity's SendMessage, including UnitySendMessage from
 * native code, finds methods by name whatever their access.
 */
using UnityEngine;

public class MainCamera : MonoBehaviour
{
    public GameObject ReceiveObj;

    /// <summary>
    /// Unity may run MonoBehaviour constructors during loading and off the main thread, so Unity
    /// APIs cannot be used here.
    /// </summary>
    public MainCamera()
    {
    }

    private void JapanSetActIDResp()
    {
    }

    private void JapanCarryOnResp()
    {
    }

    private void U3D_loginCallBack(string token)
    {
    }

    private void U3D_payResultCallBack(string paramNoti)
    {
    }

    private void U3D_logOffCallBack()
    {
    }

    private void U3D_closePageViewCallBack(string paramNoti)
    {
    }

    private void U3D_closeWebViewCallBack(string paramNoti)
    {
    }
    
    private void U3D_currentUserName(string paramCurrentUserName)
    {
    }

    private void U3D_ppVerifyingUpdatePassCallBack()
    {
    }

    private void U3D_91InitReslut(string result)
    {
    }

    private void U3D_91PayReslut(string result)
    {
    }
}
