/*
 * Main UI manager. It holds the resource paths of the tip box, notice, disconnect and tooltip
 * prefabs, the parents they are placed under, the main and UI cameras, and the UI root. It also
 * declares handlers for payment results, version checks, tip boxes, item and login-award tips,
 * disconnects and error-code message boxes.
 */
using UnityEngine;

public class UIMainMgr_bw : MonoBehaviour {

    /// <summary>
    /// These paths are const, so their values are compiled into any code that reads them, and
    /// changing one means rebuilding that code as well.
    /// </summary>
    public const string _StrTipBoxAffiche = "PrefabN/UI/Tips/TipBoxAffiche";
    public const string _StrDisconnect = "PrefabN/UI/Tips/OnDisconnectUI";
    public const string _StrToolTipsUI = "PrefabN/UI/Tips/InfoTipsPanel_bw";
    public const string _StrTipBox = "PrefabN/UI/Tips/TipBox";

    UICommonCtrl _commCtrl;
    bool _CheckVer = true;

    public GameObject _TipBoxAfficheParent;
    public GameObject _DisconnectParent;
    public GameObject _TipBoxParent;
    public Camera _MainCamera;

    public UICamera _UICamera;
    public GameObject _UIRoot;

    /// <summary>
    /// The two tip boxes are held as TipsMgr_bw components, while the disconnect and tooltip
    /// objects stay plain GameObjects.
    /// </summary>
    TipsMgr_bw _TipBox;
    TipsMgr_bw _TipBoxAffiche;
    GameObject _Disconnect;
    GameObject _ToolTip;

    private void PaySuccessCallback(string msg)
    {
    }

    private void PayFailCallback(string msg)
    {
    }

    private void QiHoo360PayFailCallback(string msg)
    {
    }
    public void OnCheckVersion_bw()
    {
    }

    void cs(string str)
    {
        MessageBox.OnOK tn = delegate()
        {
            Application.Quit();
        };
    }

    public void OnShowPromotionItemList()
    {
    }

    public void OnShowBillBoardUI()
    {
    }
    void LoginAwardTipsDelegate(GameObject parent, string content, Vector3 postion, float offset)
    {
    }
    void OnDisconnect_bw()
    {
    }
    void OnTipBoxAffiche_bw(int text_id, string text, int color)
    {
    }

    void ItemTipsDelegate(GameObject parent, ClientItemSeed item, Vector3 postion, float offset)
    {
    }
    void OnTipBox_bw(int text_id, string text, int color)
    {

    }

    public void PetBtnOnclick()
    {
    }
    void GoldNot(int type, string name)
    {
       
    }

    private void CreatMessBox_bw(int errCode)
    {
        
    }
    void OnDestroy()
    {
    }
    void Start () {
    }



    private static void tp()
    {
    }
}
