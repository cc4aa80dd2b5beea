/*
 * Holds a public list of TeamBattleAreaMgr objects, one state record each.
 */
using System.Collections.Generic;

/// <summary>
/// 多军团战信息管理器
/// </summary>
public class TeamBattleMgr
{
    public List<TeamBattleAreaMgr> TeamBattleAreaMgrList;
}
