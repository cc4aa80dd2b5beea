/*
 * Holds ranking board data: a date text, tab button names keyed by int, column names and ranking
 * entries keyed by string, and an event that carries a type id. Clear drops the date text and
 * empties each dictionary in place, skipping any that is null.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;

public class ChartsMgr_bw
{
    private string _dateInfo;
    private Dictionary<int, List<string>> _tabBtnNameList;
    private Dictionary<string, List<string>> _columnNameList;
    private Dictionary<string, List<StructRankingInfo>> _rankInfoList;

    public delegate void OnChartsInfoList(int typeId);    /*排行榜列表委托*/
    public event OnChartsInfoList GetChartsInfoList;

    public string DateInfo { set { } }
    public Dictionary<int, List<string>> TabBtnNameList { set { } }
    public Dictionary<string, List<string>> ColumnNameList { set { } }
    public Dictionary<string, List<StructRankingInfo>> RankInfoList { set { } }

    public ChartsMgr_bw()
    {
    }
    /// <summary>
    /// 清理
    /// </summary>
    public void Clear()
    {
        if (_dateInfo != null)
            _dateInfo = null;
        // The dictionaries are kept and emptied, not replaced, so references held elsewhere see
        // them empty too.
        if (_tabBtnNameList != null)
            _tabBtnNameList.Clear();
        if (_columnNameList != null)
            _columnNameList.Clear();
        if (_rankInfoList != null)
            _rankInfoList.Clear();
    }
    /// <summary>
    /// 更新排行榜信息列表
    /// </summary>
    /// <param name="infoList"></param>
    public void UpdateChartsInfoList(S2CRankingList infoList)
    {
    }
}
