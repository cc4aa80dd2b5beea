/*
 * Holds alchemy state on the client: a data record with an activation value, a manager with
 * initialisation and slot-change entry points that take server lists, and a per-equipment record
 * of alchemy entries, open gold-stone slot count and group count.
 */
using socket_struct;
using System.Collections;
using System.Collections.Generic;
/// <summary>
/// 炼金数据
/// </summary>
public class AlchemyData_bw : GameDataBase_bw
{
    /// <summary>
    /// Stored as an int rather than a bool, and Active writes it with no range check.
    /// </summary>
    private int mbActive;
    /// <summary>
    /// 是否激活
    /// </summary>
    public int Active
    {
        set { mbActive = value; }
    }
}

/// <summary>
/// 炼金管理器
/// </summary>
public class AlchemyManger_bw
{
    public void InitData_bw(List<int> alchemyNpcList, List<int> powerList)
    {
    }
    /// <summary>
    /// 炼金屋孔数改变，包括新开启和升级
    /// </summary>
    /// <param name="list">炼金屋信息</param>
    public void AlchemyOpenSizeChange_bw(List<StructLifeStoneEquipOpenSize> list)
    {
    }

    public void InitEquipAlchemyData_bw(List<StructLifeStoneEquip> list)
    {
    }

    long _equipAlchemyPower = 0;

    /// <summary>
    /// ArrayList is untyped, so elements come back as object and need a cast; the same holds for
    /// the three lists below.
    /// </summary>
    ArrayList _colorList = new ArrayList();
    public void Init(List<int> alchemyNpcList, List<int> powerList)
    {
    }

    int _lastPage = 0;
    ArrayList _equipAlchemyList = new ArrayList();
    ArrayList _alchemyItemList = new ArrayList();

    ArrayList _alchemyList = new ArrayList();

    #region Lastpage
    /// <summary>
    /// 上一次页面
    /// </summary>
    public int LastPage
    {
        set { _lastPage = value; }
    }

    #endregion
}
/// <summary>
/// 装备炼金数据
/// </summary>
public class AlchemyEquipData_bw
{
    /// <summary>
    /// Has no initialiser, so it is null until assigned.
    /// </summary>
    public ArrayList AlchemyList; // 炼金信息list
    public int AlchemyOpenSize; //炼金身上金色炼金石孔数    
    public int AlchemyGroup; // 炼金套装数量
}
