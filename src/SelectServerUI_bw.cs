/*
 * Declares the server-selection panel, derived from UITweenPosition. It has prefabs and parent
 * transforms for server and gate entries, two UIGrid fields, arrays of entries, a tips manager and
 * its parent panel.
 */
using socket_struct;
using UnityEngine;

public class SelectServerUI_bw : UITweenPosition
{
    public GameObject[] _SeList;

    public Transform _Serverlist;

    public GameObject _ServerListPrefeb;
    public Transform _GateInfoList;
    public GameObject _ServerInfoPrefab;

    public UIImageButton _DelRole;
    public TipsMgr_bw _TipsCentre;

    /// <summary>
    /// Private and without SerializeField, so Unity does not fill these grids; they stay null until
    /// code assigns them.
    /// </summary>
    private UIGrid _UiGrid;

    private UIGrid _InfoGrid;

    /// <summary>
    /// These private arrays also start null.
    /// </summary>
    private GameObject[] _ServerInfoList;
    private GameObject[] _ServerGateList;

    public PanelController_bw _ParentPanel;

    private bool _beInit = false;

    void Start()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    void ConnectCallBack_bw()
    {
    }

    /// <summary>
    /// UITweenPosition declares a public non-virtual EnterSceneHandler; this private one hides it
    /// inside SelectServerUI_bw, and calls through a base-type reference still reach the base
    /// method.
    /// </summary>
    void EnterSceneHandler()
    {
    }
    private void OnGetServerList_bw()
    {
    }

    /// <summary>
    /// Takes a typed StructGateInfo, while OnChooseServer_bw takes object.
    /// </summary>
    private void OnChooseGate_bw(StructGateInfo data)
    {
    }
    public void SelectGate_bw()
    {
    }

    private void OnChooseServer_bw(object data)
    {
    }
    public void OnClickServer(int serverId, string serverIp)
    {
    }

    /// <summary>
    /// Hides UITweenPosition.Visible for assignments made through this type.
    /// </summary>
    public bool Visible
    {
        set { }
    }

    private void PaiXuList(GameObject obj, int i)
    {
    }
}
