/*
 * Tracks egg smashing: four lists of smashed indices, one per payment kind, a list of lists for
 * all of them with no initialiser, a list of award ids, and the server's enter-egg reply.
 */
using System.Collections.Generic;
using socket_struct;
/// <summary>
/// /砸蛋管理管理类
/// </summary>
public class EggLogicManager
{
    /// <summary>
    /// Starts at 1, and AddEggSmashList's type parameter also defaults to 1.
    /// </summary>
    public int OpenEggType = 1; // 已开奖项

    // 琥珀石砸
    public List<int> _friendSmashedList = new List<int>();
    // 红宝石砸
    public List<int> _CrystalSmashedList = new List<int>();
    // 绿宝石砸
    public List<int> _TicketSmashedList = new List<int>();
    // 活动砸
    public List<int> _ActiveSmashedList = new List<int>();
    // 全部已砸列表
    public List<List<int>> _eggSmasheds;
    // 奖励ID列表
    public List<int> _AwardIDlist = new List<int>();
    
    public S2CStructEnterEgg _eggInfo;

    public void Init()
    {
    }

    public void InitCurrent()
    {
    }

    public void RefreshEggState(List<StructEggItemCount> itemCounts)
    {
    }

    public void AddEggSmashList(int index, int type = 1)
    {
    }
}
