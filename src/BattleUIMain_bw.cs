using UnityEngine;
using System.Collections.Generic;

public class BattleUIMain_bw : MonoBehaviour
{
    public GameObject _battleUIPrefab;  /*战斗UI战斗副本预设体*/
    public GameObject _battleBtnBefore;  /*战斗图标前进*/
    public GameObject _battleBtnNext; /*战斗图标倒退*/
    public BattleCrossUI_bw _battleCrossUI; /*战斗横板UI*/

    public UIPanel _battleUIParent;         /*地图父类*/
    public UIPageSliderMgr_bw _pageSliderMgr;   /*翻页控制器*/
    /// <summary>
    /// Static, so the selected copy type outlives this panel and is shared by every instance; it
    /// defaults to OrdinaryCopy.
    /// </summary>
    public static CopyType SelectCopyType = CopyType.OrdinaryCopy; /*选中副本类型（默认为经典副本）*/
    private List<BattleUI> _battleUIList; /*副本列表*/

    private int _currentBattleId;   /*当前副本Id*/
    private string _BattleMapTex; /*当前副本地图路径*/


    public void OnTurnStop(int index)  /*翻页UI判断*/
    {

    }

    /// <summary>
    /// 前一个地图
    /// </summary> 
    public void MapBefore()
    {
    }



    void OnDisable()
    {
    }

    void OnDestroy()
    {
    }

    /// <summary>
    /// 后一个地图
    /// </summary>
    public void MapNext()
    {
    }
    /// <summary>
    /// 根据副本难度进行翻页，左侧是上一个难度，当前UI是当前难度的副本， 右侧是下一个难度
    /// </summary>
    private void TurnBattlePage(bool TurnCurrentBattle = true)
    {
    }

    void Awake()
    {
    }

    /// <summary>
    /// 创建副本UI面版
    /// </summary>
    public void CreateBattleUI(CopyType normalBattle, bool TurnCurrentBattle = true)
    {
    }

    /// <summary>
    /// 清空副本列表
    /// </summary>
    private void EmptyBattleList_bw()
    {
    }
}
