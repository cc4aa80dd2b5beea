using UnityEngine;
using System.Collections.Generic;
using socket_struct;

/// <summary>
/// 战斗结果
/// </summary>
public class BattleProperties_bw
{
    /// <summary>
    /// Starts at 1 instead of 0, so code that reads the level before it is set still gets a valid
    /// level.
    /// </summary>
    int _battleLevel = 1;    //最后敌方的平均等级
    List<StructReward> _awardList = null;  //奖励
    float _extra;   /*战斗的在卷功能上的加成*/
    int _ifAward;
    int _battleType; /*战斗类型*/

    /// <summary>
    /// Set from outside once the data has arrived; this class only stores it.
    /// </summary>
    bool _ifPveDuorenServer;
    float m_SpriteExpMultiple; /*战场伙伴经验加成*/

    int _sceneId;
    int _roomId;

    public int _fightId;    /*战斗编号*/
    public int _battleId;   /*战场编号*/
    public List<PlayerVo_bw> _teamMembers = new List<PlayerVo_bw>();   /*本方队员*/

    /// <summary>
    /// Whether vo belongs to this battle's own team, so it must not be attacked.
    /// </summary>
    public bool IsTeamMemberAbortion_bw(PlayerVo_bw vo)
    {
        return _teamMembers.Contains(vo);
    }


    public BattleProperties_bw()
    {
    }

    /// <summary>
    /// 已经在BattleUIMain从但人服获得数据
    /// </summary>
    public bool IfPveDuorenServer
    {
        set { _ifPveDuorenServer = value; }
    }

    public int RoomId
    {
        set { }
    }
    public int ID
    {
        set { }
    }
    public float BattleAdd
    {
        set { }
    }
    public List<StructReward> AwardList
    {
        set { }
    }
    public int BattleLevel
    {
        set { }
    }

    public int BattleType { get { return _battleType; } set { _battleType = value; } }

    public void EnterPveMoreGame(int rid, int sid)
    {


    }

    public void Enter()
    {


    }

    public int IfBattleAward
    {
        set { }
    }
}
