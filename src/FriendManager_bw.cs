/*
 * Holds the friend list, pending applications and the equipment of a friend being viewed, plus
 * energy and lamp state, with one handler per server message. OtherRoleEquipDelegate converts a
 * friend's equipment reply into ClientItems and keeps the raw reply beside them.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;

/// <summary>
/// 好友管理
/// </summary>
public class FriendManager_bw
{
    /// <summary>
    /// Has no initialiser, so it is null until FriendList is assigned.
    /// </summary>
    private List<StructFriend> m_FriendList;
    public string friendBattleRole;
    public int friendProfession;
    public long TiliroleId;
    public bool InviteRewards;
    public bool m_bShowBox = false;       //记录互赠体力和赞是否显示小铃铛
    public List<StructFriend> m_FriendApplys;
    public S2CStructFriendEquipInfo m_curFriendInfo = null;
    public List<ClientItem> CurrentFriendEquip = null;   
    public long curFriendID =0;

    /// <summary>
    /// These are plain public int fields, not constants, so each instance holds its own copy and
    /// either one can be reassigned.
    /// </summary>
    public int BE_FRIEND = 0;//加为好友
    public int NOT_FRIEND = 1;//还不是好友
    public List<StructFriend> FriendList
    {
        set
        {
            m_FriendList = value;
        }
    }
   
    public void OnFriendOnline(S2CStructFriendOnline req)
    {
    }
    //添加好友
    public void AddFriendApplySuccessDelegate(S2CStructFriendApplySuccess req)
    {
    }

    //删除好友
    public void RemoveFriendDelegate(long req)
    {
    }

    public void OnFriendList(S2CStructFriendList friendlist)
    {
    }

    /// <summary>
    /// A null reply is ignored and leaves the previous list and reply in place. Otherwise a fresh
    /// list replaces CurrentFriendEquip, so items of an earlier friend never mix with the new ones.
    /// </summary>
    public void OtherRoleEquipDelegate(S2CStructFriendEquipInfo req)
    {
        if (req != null)
        {
            CurrentFriendEquip = new List<ClientItem>();
            //更新玩家装备列表
            for (int i = 0; i < req.bag.items.Count; i++)
            {
                // Each server item is turned into a ClientItem in the server's order; a reply
                // without its bag would throw here.
                CurrentFriendEquip.Add(ItemManager.Instance.CreatClientItem(req.bag.items[i]));                
            }
            // Set only after every item has converted, so it stays paired with the list just built
            // from it.
            m_curFriendInfo = req;
        }
    }

    //赠送体力
    public void OnFriendsSendEnergy_bw(long roleId, long values)
    {
    }

    //收到好友赠送的体力通知
    public void OnFriendsGotEnergy_bw(long roleId, long values)
    {
    }

    //受赠通知
    public void OnFriendSendEnergyNotice_bw(long roleId)
    {
    }

    //个人签名服务器推送
    public void OnFriendSign(int roleId, string SignLab)
    {
    }

    //好友请求
    public void OnFriendApply(S2CStructFriendApplyList req)
    {
    }

    //请求响应
    public void OnFriendApplyDeal(StructFriend req)
    {
    }


    //赞
    public void OnSetGodLampState(string friendName)
    {
    }

    //重置SetGodLamp
    public void OnFriendResetLamp(List<long> roleIds)
    {
    }

    /// <summary>
    /// 显示小铃铛
    /// </summary>
    public void ShowMessageBox()
    {
    }
}
