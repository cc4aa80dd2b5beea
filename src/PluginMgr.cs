/*
 * Singleton collecting native-plugin entry points. Six functions are bound with
 * DllImport("__Internal") to code linked into the player. Two of them return ints, two show or
 * hide a web view, and two push or cancel a message by id. The public methods cover payments,
 * vibration, installing a client from a path, iOS app data setup, and wrappers over the web-view
 * and message externs.
 */
using System.Runtime.InteropServices;
using UnityEngine;

public class PluginMgr : Singleton<PluginMgr>
{
    public bool isCKChangeAccout;
    /// <summary>
    /// Both statics are shared by all instances; _SurverInit starts false and _Platform starts
    /// null.
    /// </summary>
    private static bool _SurverInit = false;
    private static string _Platform;
    public bool _canUSECMM;

    [DllImport("__Internal")]
    private static extern int IosHitHard();
    [DllImport("__Internal")]
    private static extern int machineName();
    [DllImport("__Internal")]
    private static extern void ShowWebView(float x, float y, float width, float height, string url);
    [DllImport("__Internal")]
    private static extern void HideWebView();
    [DllImport("__Internal")]
    private static extern void PushMsg(int messageId, double targetTime, string msg);
    [DllImport("__Internal")]
    private static extern void CancelMsg(int msgId);

    public void Init()
    {
    }

    public void InitCMM()
    {
    }

    public void DXAimmPay(string orderid)
    {
    }

    public void CVSPay(string orderid)
    {

    }

    public void CMMPay()
    {
    }

    public void VibratorBig()
    {
    }

    public void InstallDownLoadClient(string installPath)
    {
    }

    public static void InitIOSAppData()
    {
    }

    public void ShowWeb(float x, float y, float width, float height, string url)
    {
    }

    public void HideWeb()
    {
    }

    public void PushMessage(int messageId, double targetTime, string msg)
    {
    }

    public void CancelMessage(int msgId)
    {
    }
}
