/*
 * Holds friend-invite rewards: five StructReward slots, a list of activity reward infos, a list of
 * StructArg3 values that starts empty, and a UI control reference. CreatReward takes a table row
 * and an index.
 */
using System.Collections.Generic;



using socket_struct;
/// <summary>
/// 好友邀请管理
/// </summary>
public class FriendsRewardManager_bw
{
    private StructReward reward1;
    private StructReward reward2;
    private StructReward reward3;
    private StructReward reward4;
    private StructReward reward5;
    UICommonCtrl _commCtrl;

    public List<StructActivityRewardInfo> FriendsRewardList;
    public List<StructArg3> FriendsRewardArg3 = new List<StructArg3>();
    public void CreatFriendsRewardArg3(List<StructArg3> arg3)
    {
    }

    public void CreatFriendsRewardList()
    {       
    }

    //奖励属性赋值
    private void CreatReward(ExlRow_bw Inviteline, int index)
    {
    }
}
