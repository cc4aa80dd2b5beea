using System.Collections.Generic;//For:List
using socket_struct;

//多军团战状态枚举
public class TeamBattleAreaStateEnmu
{
    //多军团战场开放第三天，今日无比赛军团
    public const int BattleTodayNo = 0;
    //多军团战场处于竞标赛程
    public const int BattleToday = 1;
    //多军团战场处于竞拍赛程
    public const int Auction = 2;
    //多军团战场处于竞猜赛程
    public const int Guess = 3;
    //多军团战场处于战前准备赛程
    public const int Ready = 4;
    //多军团战场处于战斗赛程
    public const int Battle = 5;
    //多军团战场开结束赛程
    public const int Over = 6;
}

/// <summary>
/// 多军团战场地信息管理器
/// </summary>
public class TeamBattleAreaMgr
{
    /// <summary>
    /// Holds one of the TeamBattleAreaStateEnmu constants, 0 through 6. The stages follow in
    /// numeric order.
    /// </summary>
    public int teamBattleAreaState;
    public StructTradeUnion winner;
    /// <summary>
    /// Auction entries for this area. The winner is kept apart from this list.
    /// </summary>
    public List<StructTradeUnion> auctionList;//竞拍信息
}
