/*
 * Builds fund reward buttons from short and long prefabs under a parent panel, keeps them in
 * buttonList, and holds a tip box and static OK and cancel handler caches.
 */
using UnityEngine;
using socket_struct;
using System.Collections.Generic;
public class JiJinButtonManager : MonoBehaviour {
    public GameObject shortButtonPrefab;
    public GameObject longButtonPrefab;
    public GameObject ParentPanel;
    public GameObject TipBox;
    List<GameObject> buttonList;


    void Start() {
    }
    void OnEnable() {
    }

    void OnDisable() {
    }

    /// <summary>
    /// There are two GetFundReward overloads: this private one takes a granted StructReward list,
    /// and the public one takes a level.
    /// </summary>
    private void GetFundReward(List<StructReward> pbawards) {
    }
    private static MessageBox.OnOK okHandlerCache = null;
    private static MessageBox.OnCancel cancelHandlerCache = null;
    public void SetTextTipInfo_bw() {
    }
    public void RefreshButtons() {
    }

    public void GetFundReward(int level) {
    }

    void CheckFundListener(GCPlayerCount_bw dataInfo) {
    }

    public void BuyGrowFund() {
    }
    static void OkHandler() {
    }
    static void CancelHandler() {
    }
};
