using UnityEngine;
using System.Collections.Generic;

using socket_struct;


public class BattleSystemManager
{
    /// <summary>
    /// 经典副本ID
    /// </summary>
    private CopyGuideType _copyGuideType;

    /// <summary>
    /// 最新通过的副本ID
    /// </summary>
    private int _updateCopyStar;
    /// <summary>
    /// 引导图完成副本进度ID
    /// </summary>
    private int _guideCopy;

    /// <summary>
    /// Holds 0, 1 or 2 for the normal, hard and elite copy lists.
    /// </summary>
    public int GmCopyType = 0; /*0.normal,1.diff,2.elite*/
    /// <summary>
    /// 最后精英副本ID
    /// </summary>
    private int _lastEliteBattleId;

    /// <summary>
    /// 最后普通副本ID
    /// </summary>
    private int _lastBattleId;

    /// <summary>
    /// 活动的副本ID
    /// </summary>
    private int _ActivityBattleId;

    /// <summary>
    /// 副本奖励物品ID集合
    /// </summary>
    private Dictionary<int, int> _battleCopyAwardList;

    /// <summary>
    /// 英雄副本集合
    /// </summary>
    private Dictionary<int, int> _heroCopyList;

    /// <summary>
    /// 难度副本集合
    /// </summary>
    private Dictionary<int, int> _diffCopyList;

    /// <summary>
    /// 普通副本集合
    /// </summary>
    private Dictionary<int, int> _normalCopyList;

    /// <summary>
    /// 开启副本集合
    /// </summary>
    private HashSet<int> _openBattleList;


    /// <summary>
    /// 开启副本集合
    /// </summary>
    private Dictionary<int, List<int>> _openCopyList;

    /// <summary>
    /// 通关副本集合
    /// </summary>
    private Dictionary<int, List<int>> _passCopyList;

    /// <summary>
    /// 战斗副本集合
    /// </summary>
    private Dictionary<int, GameCopy_bw> _copyList;

    public List<int> itemList;

    /// <summary>
    /// 显示的英雄战斗礼包副本集合
    /// </summary>
    private List<int> _showHeroCopyList;

    public BattleSystemManager()
    {
    }

    /// <summary>
    /// Check 1 installs the given item list and check 2 clears it; any other value leaves itemList
    /// as it is.
    /// </summary>
    public void GMCopyActivity(int check, List<int> items)
    {
        switch (check)
        {
            case 1:
                // The list is stored by reference, so later changes the caller makes to items show
                // up here.
                itemList = items;
                break;
            case 2:
                itemList = null;
                break;
        }
    }

    private void ParseLastCopyId()
    {
    }

    /// <summary>
    /// 副本通关
    /// </summary>
    public void CopyPassedHandler(StructPassCopyInfo copyInfo)
    {
    }

    private void ParseCopyList_bw()
    {
    }

    public void ActivityBattleInit(List<StructPassCopyInfo> passCopyList)
    {
    }

    /// <summary>
    /// 战斗系统初始化
    /// </summary>
    public void Init(List<StructPassCopyInfo> passCopyList)
    {
    }

    public void AddActivityCopy(int id)
    {

    }

    private void ParseGameBattle_bw()
    {

    }

    private void InitCopyList_bw()
    {
    }

    private void InitBattleCopyAwardList()
    {
    }

    /// <summary>
    /// 更新完成副本
    /// </summary>
    public int UpdateSceneStar { set { } }

    public int GuideCopy { set { } }

    /// <summary>
    /// 更新完成副本列表
    /// </summary>
    public Dictionary<int, int> BattleCopyAwardList { set { } }

    /*更新的类型*/
    public CopyGuideType GuideType { set { } }
}
