/*
 * Keeps a player's assistant data: a liveness count, the assistant list and the reward list, plus
 * events for reward claims and list refreshes. Clear resets the count to 0 and empties both lists
 * in place, skipping any list that is null.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;

public class AssistantManager
{
    private int m_liveness = 0;
    private List<StructAssistant> m_assistantList = null;
    private List<StructAssistantReward> m_assistantAwardList = null;

    public delegate void OnAssistantAward(int typeId);    /*小助手领取宝箱委托*/
    public event OnAssistantAward GetAssistantAwardSuccess;

    public delegate void OnAssistantList();    /*小助手列表委托*/
    public event OnAssistantList RefreshAssistantList;

    public int liveness { set { } }
    public List<StructAssistant> assistantList { set { } }
    public List<StructAssistantReward> assistantAwardList { set { } }

    public AssistantManager()
    {
    }

    /// <summary>
    /// 清理
    /// </summary>
    public void Clear()
    {
        // The lists are emptied rather than replaced, so any other holder of the same List objects
        // sees them empty too.
        m_liveness = 0;
        if (m_assistantList != null)
            m_assistantList.Clear();
        if (m_assistantAwardList != null)
            m_assistantAwardList.Clear();
    }

    /// <summary>
    /// 刷新小助手数据
    /// </summary>
    public void InitData(int liveness, List<StructAssistant> assistantList, List<StructAssistantReward> awardList)
    {
    }

    /// <summary>
    /// 刷新领取宝箱列表
    /// </summary>
    /// <param name="awardInfo"></param>
    public void UpdateAwardList(S2CStructAssistantReward awardInfo)
    {
    }

    /// <summary>
    /// 更新小助手列表结构
    /// </summary>
    /// <param name="assistantInfo"></param>
    public void UpdataAssistantList(StructAssistant assistantInfo)
    {
    }
}
