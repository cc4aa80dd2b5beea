/*
 * Keeps the local player's union state on the client and publishes changes as events. Most Do
 * methods first store the values they receive, some editing the member, apply or union-browse
 * lists through private helpers, and then raise their event if any handler is subscribed, so
 * handlers read the updated state. An id of -1 with the none duty marks having no union; Clear
 * sets it, and so does the player's own quit. The member, apply, mall and union lists are held by
 * reference, so edits made here change the lists callers passed in.
 */
using System.Collections.Generic;
using socket_struct;
using wellalin;
using UnityEngine;

/// <summary>
/// 玩家TradeUnion
/// </summary>
public class TradeUnion_bw
{
    //! == >  员工管理  < ====================================
    private int m_Duty;
    //! == >  buff  < =======================================
    private int m_MaxOfficalNum;// 正式团成员上限
    private int m_MaxViceNum;// 预备团员上限
    private int m_BuffLimit;// 小商品双倍到期时间
    //! == >  军团库  < =====================================
    private long m_Id;// 军团ID
    private string _Name;// 军团名称
    private string m_Notice; // 军团的公告
    private long m_UnionMoney;// 军团资金
    private long m_SelfContribution;// 自己贡献
    private long m_SelfLeftContribution;// 自己剩余贡献
    private long m_LeaderId;// 军团会长ID
    private string m_LeaderName;// 军团会长的名字
    private int m_Level;// 军团等级
    private long m_CurExp;// 当前军团经验
    private int m_CurMemNum;// 当前军团人数
    private string m_CreateTime;// 军团创始时间
    /// <summary>
    /// Clear sets this to an empty list and the player's own quit sets it to null, so the helpers
    /// that walk it check for null first.
    /// </summary>
    private List<StructTradeUnionMember> m_MemList;  // 成员列表信息
    private int m_IsApplied;         // 是否已经申请
    /// <summary>
    /// DoTradeUnionApplyList replaces this wholesale, while DoTradeUnionRefuseApply removes entries
    /// from it in place.
    /// </summary>
    private List<StructTradeUnionApply> m_ApplyList; // 请求加入的玩家列表
    private string m_InviteRoleName;	// 邀请者名称
    private long m_InviteTradeId;	// 邀请者军团id
    private string m_InviteTradeName;	// 邀请者军团名称

    //! == >  军团副本  < ====================================
    public List<int> skillIdList;
    /// <summary>
    /// DoTradeUnionMallListUpdate replaces this list whole, and DoTradeUnionMallItemUpdate merges
    /// single items into it; while it is null, single-item updates are not stored.
    /// </summary>
    public List<StructItemCount> mallItemList;
    /// <summary>
    /// DoTradeUnionDivineInfoUpdate replaces this with the list it is given.
    /// </summary>
    public List<long> divineRoleInfoList;

    /// <summary>
    /// 初始化事件
    /// </summary>
    public delegate void OnInitTradeUnion();
    public event OnInitTradeUnion InitTradeUnion;

    /// <summary>
    /// 创建事件
    /// </summary>
    public delegate void OnCreateTradeUnion();
    /// <summary>
    /// DoTradeUnionCreateUnion-style handlers run after every field is copied, so subscribers can
    /// read the new state from this object.
    /// </summary>
    public event OnCreateTradeUnion CreateTradeUnion;

    /// <summary>
    /// 申请事件
    /// </summary>
    public delegate void OnApplyTradeUnionSuccess(long leagueId, int isApply);
    /// <summary>
    /// Receives the league id and apply value exactly as passed to DoApplyTradeUnionSuccess.
    /// </summary>
    public event OnApplyTradeUnionSuccess ApplyTradeUnionSuccess;

    /// <summary>
    /// 军团增加经验
    /// </summary>
    public delegate void OnTradeUnionUpdateExp();
    public event OnTradeUnionUpdateExp TradeUnionUpdateExp;

    /// <summary>
    /// 军团升级
    /// </summary>
    public delegate void OnTradeUnionUpdateLevel();
    public event OnTradeUnionUpdateLevel TradeUnionUpdateLevel;

    /// <summary>
    /// 任命/卸任职务
    /// </summary>
    public delegate void OnTradeUnionChangeDutySuccess();
    public event OnTradeUnionChangeDutySuccess TradeUnionChangeDutySuccess;

    /// <summary>
    /// 退出军团
    /// </summary>
    public delegate void OnTradeUnionQuitSuccess(long roleId);
    /// <summary>
    /// The role id may be the local player or another member; listeners compare it with the local
    /// player to tell the two apart.
    /// </summary>
    public event OnTradeUnionQuitSuccess TradeUnionQuitSuccess;

    /// <summary>
    /// 军团收到邀请
    /// </summary>
    public delegate void OnTradeUnionInvite(string roleName, long tradeId, string tradeName);
    public event OnTradeUnionInvite TradeUnionInvite;

    /// <summary>
    /// 成功邀请
    /// </summary>
    public delegate void OnTradeUnionInviteSuccess();
    public event OnTradeUnionInviteSuccess TradeUnionInviteSuccess;

    /// <summary>
    /// 军团踢人
    /// </summary>
    public delegate void OnTradeUnionKickSuccess(long kickedRoleId);
    public event OnTradeUnionKickSuccess TradeUnionKickSuccess;

    /// <summary>
    /// 更新公告内容
    /// </summary>
    public delegate void OnTradeUnionUpdateNotice(string content);
    public event OnTradeUnionUpdateNotice TradeUnionUpdateNotice;
    /// <summary>
    /// 更新贡献度返回
    /// </summary>
    public delegate void OnTradeUnionContributionUpdate(long contribution);
    /// <summary>
    /// The argument is the new union total, which is also stored in m_UnionMoney.
    /// </summary>
    public event OnTradeUnionContributionUpdate TradeUnionContributionUpdate;
    /// <summary>
    /// 更新玩家总贡献度返回
    /// </summary>
    public delegate void OnTradeUnionMemberContributionUpdate(long contribution);
    public event OnTradeUnionMemberContributionUpdate TradeUnionMemberContributionUpdate;
    /// <summary>
    /// 更新贡献度消费返回
    /// </summary>
    public delegate void OnTradeUnionMemberLeftContributionUpdate(long contribution);
    public event OnTradeUnionMemberLeftContributionUpdate TradeUnionMemberLeftContributionUpdate;
    /// <summary>
    /// 军团改变科技列表
    /// </summary>
    public delegate void OnTradeUnionSkillListUpdate();
    public event OnTradeUnionSkillListUpdate TradeUnionSkillListUpdate;
    /// <summary>
    /// 军团改变商城列表
    /// </summary>
    public delegate void OnTradeUnionMallListUpdate(List<StructItemCount> mallItemList);
    /// <summary>
    /// Handlers get the same list object this class now holds, not a copy.
    /// </summary>
    public event OnTradeUnionMallListUpdate TradeUnionMallListUpdate;
    /// <summary>
    /// 军团更改某个商城商品信息
    /// </summary>
    public delegate void OnTradeUnionMallItemUpdate(StructItemCount itemInfo);
    /// <summary>
    /// Handlers get the incoming item, not the list entry it was merged into.
    /// </summary>
    public event OnTradeUnionMallItemUpdate TradeUnionMallItemUpdate;
    /// <summary>
    /// 战力挑战奖励信息更新
    /// </summary>
    public delegate void OnTradeUnionDivineRewardUpdate(List<StructReward> rewardList);
    public event OnTradeUnionDivineRewardUpdate TradeUnionDivineRewardUpdate;
    /// <summary>
    /// 战力挑战主界面信息更新
    /// </summary>
    public delegate void OnTradeUnionDivineInfoUpdate();
    public event OnTradeUnionDivineInfoUpdate TradeUnionDivineInfoUpdate;
    /// <summary>
    /// 战力挑战记录
    /// </summary>
    public delegate void OnTradeUnionDivineLogUpdate(List<S2CDivineLog> logList);
    public event OnTradeUnionDivineLogUpdate TradeUnionDivineLogUpdate;

    /// <summary>
    /// 批准通过申请返回
    /// </summary>
    public delegate void OnTradeUnionAffirmApply();
    public event OnTradeUnionAffirmApply TradeUnionAffirmApply;
    /// <summary>
    /// 拒绝加入军团申请返回
    /// </summary>
    public delegate void OnTradeUnionRefuseApply();
    public event OnTradeUnionRefuseApply TradeUnionRefuseApply;
    /// <summary>
    /// 查看军团申请列表返回
    /// </summary>
    public delegate void OnTradeUnionApplyList();
    public event OnTradeUnionApplyList TradeUnionApplyList;
    /// <summary>
    /// 军团列表
    /// </summary>
    public delegate void OnUpdateTradeUnionList();
    public event OnUpdateTradeUnionList UpdateTradeUnionList;
	/// <summary>
	/// 军团小商品双倍更新
	/// </summary>
	public delegate void OnTradeUnionBuffLimit();
	public event OnTradeUnionBuffLimit TradeUnionBuffLimit;

    /// <summary>
    /// Other unions for browsing. The tradeUnionList setter and DoUpdateTradeUnionList replace it,
    /// DoCreateTradeUnion swaps in an empty list, and apply results bump apply counts inside it.
    /// </summary>
    private List<StructTradeUnion> m_TradeUnionList;

    /// <summary>
    /// 清空自己信息
    /// </summary>
    public void Clear()
    {
        // -1 is the no-union id, the same value the player's own quit sets.
        m_Id = -1;
        m_Duty = (int)EM_TradeUnion_Duty.EM_DUTY_NONE;
        // An empty list rather than null, so later member lookups find nothing and return. Name,
        // level, money and the other fields keep their values.
        m_MemList = new List<StructTradeUnionMember>();
    }

    /// <summary>
    /// Stores the value as given; unlike DoTradeUnionBuffLimit, it applies no threshold and raises
    /// no event.
    /// </summary>
    public int BuffLimit
    {
        set
        {
            m_BuffLimit = value;
        }
    }

    /// <summary>
    /// Reads -1 after Clear or after the player's own quit.
    /// </summary>
    public long Id
    {
        get { return m_Id; }
        set
        {
            m_Id = value;
        }
    }

    public string name
    {
        get { return _Name; }
        set { _Name = value; }
    }

    public string notice
    {
        set { m_Notice = value; }
    }

    public long UnionMoney
    {
        set { m_UnionMoney = value; }
    }

    public long SelfContribution
    {
        set { m_SelfContribution = value; }
    }

    public long SelfLeftContribution
    {
        set { m_SelfLeftContribution = value; }
    }

    public long leaderId
    {
        set
        {
            m_LeaderId = value;
        }
    }

    public string leaderName
    {
        set { m_LeaderName = value; }
    }

    public int level
    {
        set { m_Level = value; }
    }

    public long exp
    {
        set { m_CurExp = value; }
    }

    public int memNum
    {
        set { m_CurMemNum = value; }
    }

    public string createTime
    {
        set { m_CreateTime = value; }
    }

    /// <summary>
    /// The getter returns the live list, so callers that modify it change the state used by duty
    /// changes and quit removal.
    /// </summary>
    public List<StructTradeUnionMember> memberList
    {
        get { return m_MemList; }
        set { m_MemList = value; }
    }

    /// <summary>
    /// Linear search that updates the first member with this role id and then returns. It does
    /// nothing when the list is null or has no such role.
    /// </summary>
    private void ChangeTradeUnionMemberDuty(long roleId, int newDuty)
    {
        if (m_MemList == null)
            return;
        for (int i = 0; i < m_MemList.Count; i++)
        {
            if (m_MemList[i].roleId == roleId)
            {
                // The duty is assigned through the list element itself, so the stored member
                // changes.
                m_MemList[i].duty = newDuty;
                return;
            }
        }
    }

    public int isApplied
    {
        set { m_IsApplied = value; }
    }

    public List<StructTradeUnionApply> applyList
    {
        get { return m_ApplyList; }
        set { m_ApplyList = value; }
    }

    /// <summary>
    /// Removes every apply entry for the role. It walks backwards so RemoveAt does not shift an
    /// unvisited item into the current index. Example: [A, B, A] with A drops index 2, keeps index
    /// 1 and drops index 0, leaving [B].
    /// </summary>
    private void UpdateReceiveApplyList(long roleId)
    {
        if (m_ApplyList == null)
            return;
        for (int i = m_ApplyList.Count - 1; i >= 0; i--)
        {
            if (m_ApplyList[i].roleId == roleId)
                m_ApplyList.RemoveAt(i);
        }
    }

    /// <summary>
    /// Adds isApply to ApplyCount of every listed union with this id, treating it as a delta.
    /// Example: ApplyCount 4 with isApply 1 becomes 5; 0 leaves it at 4. It does nothing when no
    /// list is held.
    /// </summary>
    private void UpdateTradeUnionListApply(long leagueId, int isApply)
    {
        if (m_TradeUnionList == null)
            return;
        for (int i = 0; i < m_TradeUnionList.Count; i++)
        {
            if (m_TradeUnionList[i].id == leagueId)
                m_TradeUnionList[i].ApplyCount += isApply;
        }
    }

    public string inviteRoleName
    {
        set { m_InviteRoleName = value; }
    }

    public long inviteTradeId
    {
        set { m_InviteTradeId = value; }
    }

    public string inviteTrade
    {
        set { m_InviteTradeName = value; }
    }

    /// <summary>
    /// 初始化自己trade
    /// </summary>
    /// <param name="data"></param>
    public void DoInitTradeUnion(StructTradeUnion data)
    {
        // Copies only the id and duty, leaves name, level, members and the other fields as they
        // were, and raises no event.
        m_Id = data.id;
        m_Duty = data.duty;
    }

    /// <summary>
    /// 创建自己trade
    /// </summary>
    /// <param name="data"></param>
    public void DoCreateTradeUnion(StructTradeUnion data)
    {
        // Copies the full snapshot. Union money comes from data.contribution, and the leader id
        // and name come from data.roleId and data.roleName.
        m_Id = data.id;
        _Name = data.name;
        m_Notice = data.notice;
        m_Duty = data.duty;
        m_UnionMoney = data.contribution;
        m_SelfContribution = data.selfContribution;
        m_LeaderId = data.roleId;
        m_LeaderName = data.roleName;
        m_Level = data.level;
        m_CurExp = data.exp;
        m_CurMemNum = data.currentCount;
        m_CreateTime = data.createTime;
        // Both lists are taken by reference, so later quit removals, duty changes and refusals
        // edit the same list objects held by data.
        m_MemList = data.tradeUnionMember;
        m_IsApplied = data.isApplied;
        m_ApplyList = data.applyList;
        m_MaxOfficalNum = data.maxOfficalNum;	// 正式团成员上限
        m_MaxViceNum = data.maxViceNum;	// 预备团员上限

        // Raised only after every field above is set.
        if (CreateTradeUnion != null)
            CreateTradeUnion();

        // The browse list is replaced by an empty one after the event, so CreateTradeUnion
        // handlers still see the old list.
        m_TradeUnionList = new List<StructTradeUnion>();
    }

    /// <summary>
    /// 申请军团成功
    /// </summary>
    /// <param name="leagueId"></param>
    /// <param name="isApply"></param>
    public void DoApplyTradeUnionSuccess(long leagueId, int isApply)
    {
        // The apply flag is set before the browse-list counts change and before the event fires.
        m_IsApplied = isApply;
        UpdateTradeUnionListApply(leagueId, isApply);

        if (ApplyTradeUnionSuccess != null)
            ApplyTradeUnionSuccess(leagueId, isApply);
    }

    /// <summary>
    /// 军团新增经验
    /// </summary>
    /// <param name="exp"></param>
    public void DoTradeUnionUpdateExp(long exp)
    {
        // Overwrites the experience with the received value; it is not added to the current value.
        m_CurExp = exp;

        if (TradeUnionUpdateExp != null)
            TradeUnionUpdateExp();

    }

    /// <summary>
    /// 军团升级
    /// </summary>
    /// <param name="level"></param>
    public void DoTradeUnionUpdateLevel(int level)
    {
        m_Level = level;

        if (TradeUnionUpdateLevel != null)
            TradeUnionUpdateLevel();

    }

    /// <summary>
    /// 改变军团职位
    /// </summary>
    /// <param name="roleId"></param>
    /// <param name="newDuty"></param>
    public void DoTradeUnionChangeDutySuccess(long roleId, int newDuty)
    {
        // The local player's duty lives only in m_Duty. Any entry for that player in m_MemList
        // keeps its old duty, and other roles go through the member-list helper.
        if (roleId == PlayerManager_bw.Instance.MyPlayer.Id)
            m_Duty = newDuty;
        else
            ChangeTradeUnionMemberDuty(roleId, newDuty);

        if (TradeUnionChangeDutySuccess != null)
            TradeUnionChangeDutySuccess();
    }

    /// <summary>
    /// 退出军团成功
    /// </summary>
    /// <param name="roleId"></param>
    public void DoTradeUnionQuitSuccess(long roleId)
    {
        // Walks backwards so every entry with this role id is removed without skipping elements.
        if (m_MemList != null)
        {
            for (int i = m_MemList.Count - 1; i >= 0; i--)
            {
                if (m_MemList[i].roleId == roleId)
                    m_MemList.RemoveAt(i);
            }
        }
        // On the player's own quit, id, duty, level and experience reset and the member list
        // becomes null. Name, notice, money and contributions are not reset.
        if (roleId == PlayerManager_bw.Instance.MyPlayer.Id)
        {
            m_Id = -1;
            m_Duty = (int)EM_TradeUnion_Duty.EM_DUTY_NONE;
            m_Level = 0;
            m_CurExp = 0;
            m_MemList = null;
        }

        // Fires for both self and other members, with the role id so listeners can tell which.
        if (TradeUnionQuitSuccess != null)
            TradeUnionQuitSuccess(roleId);
    }

    /// <summary>
    /// 收到军团邀请
    /// </summary>
    /// <param name="roleName"></param>
    /// <param name="tradeId"></param>
    /// <param name="tradeName"></param>
    public void DoTradeUnionInvite(string roleName, long tradeId, string tradeName)
    {
        // Stores the invite details, then forwards the same three values.
        m_InviteRoleName = roleName;
        m_InviteTradeId = tradeId;
        m_InviteTradeName = tradeName;

		if (TradeUnionInvite != null)
            TradeUnionInvite(roleName, tradeId, tradeName);
    }

    /// <summary>
    /// 成功邀请
    /// </summary>
    /// <param name="data"></param>
    public void DoTradeUnionInviteSuccess(List<StructTradeUnionMember> data)
    {
        // 初始化为非会长
        m_Duty = (int)EM_TradeUnion_Duty.EM_DUTY_NORMAL_MEMBER;
        // Only the duty changes before the event; m_Id and the member list are not touched here.
        if (TradeUnionInviteSuccess != null)
            TradeUnionInviteSuccess();
    }

    /// <summary>
    /// 踢人
    /// </summary>
    /// <param name="roleId"></param>
    /// <param name="kickedRoleId"></param>
    public void DoTradeUnionKickSuccess(long roleId, long kickedRoleId)
    {
        // Forwards only kickedRoleId; this method does not change m_MemList.
        if (TradeUnionKickSuccess != null)
            TradeUnionKickSuccess(kickedRoleId);
    }
    /// <summary>
    /// 更新公告
    /// </summary>
    /// <param name="content"></param>
    /// <param name="roleName"></param>
    public void DoTradeUnionUpdateNotice(string content, string roleName)
    {
        // The notice text is stored, roleName overwrites m_LeaderName, and only the content
        // reaches listeners.
        m_Notice = content;
        m_LeaderName = roleName;
        if (TradeUnionUpdateNotice != null)
            TradeUnionUpdateNotice(content);
    }
    /// <summary>
    /// 更新贡献度
    /// </summary>
    /// <param name="contribution"></param>
    public void DoTradeUnionContributionUpdate(long contribution)
    {
        // The union total is kept in m_UnionMoney, the same field DoCreateTradeUnion fills from
        // data.contribution.
        m_UnionMoney = contribution;
        if (TradeUnionContributionUpdate != null)
            TradeUnionContributionUpdate(contribution);
    }
    /// <summary>
    /// 更新玩家总贡献度
    /// </summary>
    /// <param name="contribution"></param>
    public void DoTradeUnionMemberContributionUpdate(long contribution)
    {
        // Replaces the player's total contribution with the received value.
        m_SelfContribution = contribution;
        if (TradeUnionMemberContributionUpdate != null)
            TradeUnionMemberContributionUpdate(contribution);
    }
    /// <summary>
    /// 更新军团玩家贡献消费
    /// </summary>
    /// <param name="contribution"></param>
    public void DoTradeUnionMemberLeftContributionUpdate(long contribution)
    {
        // Replaces the player's remaining contribution with the received value.
        m_SelfLeftContribution = contribution;
        if (TradeUnionMemberLeftContributionUpdate != null)
            TradeUnionMemberLeftContributionUpdate(contribution);
    }
    /// <summary>
    /// 军团刷新科技列表：每次科技变化全量刷新
    /// </summary>
    /// <param name="infoList"></param>
    public void DoTradeUnionSkillListUpdate(List<int> infoList)
    {
        // Keeps the passed list reference as the full skill list.
        skillIdList = infoList;
        if (TradeUnionSkillListUpdate != null)
            TradeUnionSkillListUpdate();
    }
    /// <summary>
    /// 军团商城刷新，每次商城物品变化，全量刷新
    /// </summary>
    /// <param name="itemList"></param>
    public void DoTradeUnionMallListUpdate(List<StructItemCount> itemList)
    {
        mallItemList = itemList;
        if (TradeUnionMallListUpdate != null)
            TradeUnionMallListUpdate(mallItemList);
    }
    /// <summary>
    /// 军团商城更新某个具体商品的信息
    /// </summary>
    /// <param name="itemInfo"></param>
    public void DoTradeUnionMallItemUpdate(StructItemCount itemInfo)
    {
        // Merges a single item: the first entry with the same item_id gets its count updated,
        // otherwise the item is appended. When no mall list is held, nothing is stored but the
        // event still fires.
        bool isNew = true;
        if (mallItemList != null)
        {
            // Count is read once into max, and the loop breaks after the first match, so a later
            // entry with the same id is left alone.
            for (int iI = 0, max = mallItemList.Count; iI < max; ++iI)
            {
                StructItemCount one = mallItemList[iI];
                if (one.item_id == itemInfo.item_id)
                {
                    one.count = itemInfo.count;
                    isNew = false;
                    break;
                }
            }
            // Example: a list holding item 5 gets an update for item 7, finds no match and appends
            // it, growing by one.
            if (isNew)
            {
                mallItemList.Add(itemInfo);
            }
        }

        if (TradeUnionMallItemUpdate != null)
            TradeUnionMallItemUpdate(itemInfo);
    }

    /// <summary>
    /// 战力挑战信息刷新
    /// </summary>
    /// <param name="rewardList"></param>
    public void DoTradeUnionDivineRewardUpdate(List<StructReward> rewardList)
    {
        // Nothing is stored; the reward list is only passed through to handlers.
        if (TradeUnionDivineRewardUpdate != null)
            TradeUnionDivineRewardUpdate(rewardList);
    }

    /// <summary>
    /// 战力挑战信息刷新
    /// </summary>
    /// <param name="infoList"></param>
    public void DoTradeUnionDivineInfoUpdate(List<long> infoList)
    {
        // Stores the list reference before notifying, so handlers read it from divineRoleInfoList.
        divineRoleInfoList = infoList;
        if (TradeUnionDivineInfoUpdate != null)
            TradeUnionDivineInfoUpdate();
    }

    /// <summary>
    /// 战力挑战记录
    /// </summary>
    /// <param name="logList"></param>
    public void DoTradeUnionDivineLogUpdate(List<S2CDivineLog> logList)
    {
        // Nothing is stored; the log list is only passed through to handlers.
        if (TradeUnionDivineLogUpdate != null)
            TradeUnionDivineLogUpdate(logList);
    }

    /// <summary>
    /// 批准申请
    /// </summary>
    /// <param name="data"></param>
    public void DoTradeUnionAffirmApply(List<StructTradeUnionMember> data)
    {
        // No list is updated here, and the event carries no data.
        if (TradeUnionAffirmApply != null)
            TradeUnionAffirmApply();
    }
    /// <summary>
    /// 拒绝申请
    /// </summary>
    /// <param name="roleId"></param>
    public void DoTradeUnionRefuseApply(long roleId)
    {
        // The apply list is pruned before the event, so handlers no longer see this role in
        // applyList.
        UpdateReceiveApplyList(roleId);

        if (TradeUnionRefuseApply != null)
            TradeUnionRefuseApply();
    }
    /// <summary>
    /// 收到申请列表
    /// </summary>
    /// <param name="data"></param>
    public void DoTradeUnionApplyList(List<StructTradeUnionApply> data)
    {
        // Replaces the apply list with the received one before notifying.
        m_ApplyList = data;
        if (TradeUnionApplyList != null)
            TradeUnionApplyList();
    }

    /// <summary>
    /// 军团列表（未创建或未申请时使用）
    /// </summary>
    public List<StructTradeUnion> tradeUnionList
    {
        // Sets the list without raising UpdateTradeUnionList, unlike DoUpdateTradeUnionList.
        set { m_TradeUnionList = value; }
    }

    /// <summary>
    /// 更新军团列表
    /// </summary>
    /// <param name="data"></param>
    public void DoUpdateTradeUnionList(List<StructTradeUnion> data)
    {
        // Replaces the browse list, which later apply results update in place.
        m_TradeUnionList = data;
        if (UpdateTradeUnionList != null)
            UpdateTradeUnionList();
    }
    /// <summary>
    /// 更新小商品双倍到期时间
    /// </summary>
    /// <param name="timeLimit"></param>
    public void DoTradeUnionBuffLimit(int timeLimit)
    {
        // Values at or above 211200 are replaced by now plus 30 days in seconds (86400 * 30 =
        // 2592000). Example: NowTime 1000000 gives 3592000, while 5000 is stored as 5000. NowTime
        // is cast to int before the addition.
        if (timeLimit >= 211200)
        {
			m_BuffLimit = (int)TimeUtility.NowTime + 86400 * 30;
        }
        else
            m_BuffLimit = timeLimit;
		// Raised after m_BuffLimit is set in either branch, with no arguments.
		if (TradeUnionBuffLimit != null)
            TradeUnionBuffLimit();
    }
}
