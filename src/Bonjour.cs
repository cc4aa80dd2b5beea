/*
 * Singleton exposing static entry points for several iOS store and platform SDKs. The four extern
 * functions use DllImport("__Internal"), which binds them to native code linked into the player
 * itself rather than to a separate library. They therefore resolve only in a build that includes
 * that code. The public methods fall into App Store, DownJoy, TBT and 91 groups, plus an initSDK,
 * showLoginView, showCenterView and exchangeGoods group.
 */
using System.Runtime.InteropServices;

public class Bonjour : Singleton<Bonjour>
{
    [DllImport("__Internal")]
    private static extern void DownJoySDKInit();

    /// <summary>
    /// Takes the goods name, a float price and an extra info string, the same parameters
    /// payDownJoySDK accepts.
    /// </summary>
    [DllImport("__Internal")]
    private static extern void DownJoySDKPay(string goodsName, float money, string exInfo);

    [DllImport("__Internal")]
    private static extern void DownJoyGameCenter();

    [DllImport("__Internal")]
    private static extern void DownJoyLogOut();

    /// <summary>
    /// Public constructor, so instances can also be created directly besides the Singleton base.
    /// </summary>
    public Bonjour()
    {
    }

    public static void initIOS_SDK()
    {
    }

    public static void payIOS_SDK(int goodsId)
    {
    }

    public static void payAppStore(int goodsId)
    {
    }

    public static void initDownJoySDK()
    {
    }

    public static void payDownJoySDK(string goodsName, float money, string exInfo)
    {
    }

    public static void ShowDownJoyGameCenter()
    {
    }

    public static void LogOutDownJoy()
    {
    }

    public static void InitTBTSDK()
    {
    }

    public static void LoginTBTSDK()
    {
    }

    public static void LogOutTBTSDK()
    {
    }

    public static void GameCenterTBT()
    {
    }

    public static void PayTBTSDK(string order, int money)
    {
    }

    /// <summary>
    /// Takes an app id and key, switches for logging, recharge and the login view, a close-recharge
    /// message, four device-orientation flags and a notification class name.
    /// </summary>
    public static void initSDK(int paramAppId, string paramAppKey, bool paramIsNSlogData, int paramRechargeAmount, bool paramIsLongComet, bool paramIsLogOutPushLoginView, bool paramIsOpenRecharge, string paramCloseRechargeAlertMessage, bool paramIsDeviceOrientationLandscapeLeft, bool paramIsDeviceOrientationLandscapeRight, bool paramIsDeviceOrientationPortrait, bool paramIsDeviceOrientationPortraitUpsideDown, string paramSendMsgNotiClass)
    {
    }

    public static void showLoginView()
    {
    }

    public static void showCenterView()
    {
    }

    /// <summary>
    /// The price here is a double, while PayTBTSDK and BeginBuy91 take their money as an int.
    /// </summary>
    public static void exchangeGoods(double paramPrice, string paramBillNo, string paramBillTitle, string paramRoleId, int paramZoneId)
    {
    }

    public static void BeginInitSdk91()
    {
    }

    public static void BeginLogin91()
    {
    }

    public static void BeginLogout91()
    {
    }

    public static void BeginGameCenter91()
    {
    }

    public static void BeginBuy91(string order, int money, string produceName)
    {
    }
}
