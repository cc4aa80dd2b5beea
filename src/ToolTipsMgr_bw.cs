/*
 * Builds item, rune and login-award tooltips using two font objects, movable and background
 * objects for item and rune tips, collectors, and lists of result entries, buttons and runes.
 * Layout uses static spacing values: button spacing 6 and fixed offsets of 15 and 30. OnDisable
 * calls ClearAll_bw, so every hide goes through the clear step.
 */
using UnityEngine;
using System.Collections;
using socket_struct;


public class ToolTipsMgr_bw : MonoBehaviour {

    public GameObject _FontYH20;

    public GameObject _FontYH24;

    public static readonly int _MgrSpace=0;

    public static readonly int _BtnSpace = 6;

    public static readonly int _FixedX = 15;

    public static readonly int _FixedY = 30;

    public GameObject _MoveGO;

    public GameObject _RuneMoveGO;
    public GameObject _BG;
    public GameObject _RuneBG;

    public GameObject _Collector;
    public GameObject _RuneCollector;

    private Transform _UIRoot;
    private Camera _UICamera;
    private ClientItemSeed _ItemInfo;

    private ArrayList _ResultList;
    private ArrayList _BtnList;
    private ArrayList _RuneList;

    private bool _Init = false;

    private void RuneBGRepos_bw()
    {
    }

    private void SetLocalPos_bw(float offset)
    {
    }

    public void InitData_bw()
    {
    }

    private void SetMoveGOPos_bw(Vector3 postion)
    {
    }

    void OnDisable()
    {
        ClearAll_bw();
    }

    private void ClearAll_bw()
    {
    }

    /// <summary>
    /// Private record, usable only inside this class, that pairs a tooltip GameObject with two int
    /// flags.
    /// </summary>
    private class ResultGO
    {
        public GameObject go;
        public int bSepator;
        public int bCompose;

        public ResultGO(GameObject obj, Vector2 size, int bSep = 0, int bCompose = 0)
        {
        }
    }

    //构建物品Tips
    public void OnInitItemToolTips_bw(ClientItemSeed item, Vector3 postion,float offset)
    {
    }
    //构建登陆奖品Tips
    public void OnInitLoginAwardTips_bw(string xmlContent, Vector3 postion, float offset)
    {
    }


    void InvestigateItem_bw()
    {
    }

    #region 符文
    private void OnInitRuneTipsUI_bw()
    {
    }
    #endregion

    private void OnInitTipsUI_bw()
    {
    }

    private void InvestigateLoginAward_bw(string xmlContent)
    {
    }

    /// <summary>
    /// Write-only: these sizes can be assigned but not read.
    /// </summary>
    private Vector3 _BGRuneSize
    {
        set
        {
        }
    }

    private Vector3 _BGSize
    {
        set
        {
        }
    }

    void Start()
    {
    }
}
