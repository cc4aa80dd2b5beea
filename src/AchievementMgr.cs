/*
 * Declares a category model with an ID and a name, and a manager that holds achievement detail
 * lists under int keys and a category list. The manager has three public events: one passes a
 * detail list, one an achievement point count, and one a reward list. Two UpdateData overloads
 * take either a socket_struct achievement list or a single achievement info message. Init comes in
 * two forms, with a list and without one.
 */
using System.Collections.Generic;
using UnityEngine;

public class AchvCategoryDataModel
{ 
    public int ID; 
    public string Name; 
}

/// <summary>
/// 数据结构（Model）
/// </summary> 
public class AchievementMgr
{ 
    public delegate void RefreshViewDelegate(List<AchvDetailDataModuel> list); 
    public delegate void RefreshAPLabelDelegate(int AchievePoint);
    public delegate void ShowAchieveRewardDelegate(List<socket_struct.StructReward> list);

    /// <summary>
    /// Detail models grouped under an int key; the field has no initializer, so it is null until
    /// something assigns it.
    /// </summary>
    private Dictionary<int, List<AchvDetailDataModuel>> _data; 
    private List<AchvCategoryDataModel> _category;

    public event RefreshViewDelegate RefreshViewEvt;

    public event RefreshAPLabelDelegate RefreshAPEvt;

    public event ShowAchieveRewardDelegate ShowAchieveRewardEvt;

    public void UpdateData(socket_struct.S2CStructAchieveList ays)
    {
    }

    private void Sort()
    {
    }

    public void UpdateData(socket_struct.S2CStructAchieveInfo info)
    {
    }

    private void RefreshView()
    {
    }

    /// <summary> 
    /// 初始化数据 
    /// </summary> 
    public void Init(socket_struct.S2CStructAchieveList AchieveList)
    {
    }

    public void Init()
    {
    }

    public void RefreshAPLabel(int AchievePoint)
    {
    }

    public void ShowAchieveReward(List<socket_struct.StructReward> list)
    {
    }
}
