/*
 * Keeps dragon pearl state: untyped lists of pearls and top pearls, int-keyed tables of points and
 * claim counts, a public StructBall list and a stone count. DragonPearl_bw and DragonPearlTop_bw
 * both extend DragonPearlBase_bw, and each keeps its own Active flag that starts false.
 */
using System.Collections.Generic;
using System.Collections;
using socket_struct;

public class DragPearlManager_bw
{
    private ArrayList _dragonPearlList = new ArrayList();

    private ArrayList _dragonPearlTopList = new ArrayList();

    private Dictionary<int, int> _dragonPearlPointList = new Dictionary<int, int>();

    /// <summary>
    /// Public and created empty, so it is never null unless reassigned.
    /// </summary>
    public List<StructBall> DragPList = new List<StructBall>();

    public bool _finestone = false;
    /// <summary>
    /// 领取次数表
    /// </summary>
    Dictionary<int, int> _dragonPearlGetList = new Dictionary<int, int>();

    /// <summary>
    /// A long, matching SetStone's parameter.
    /// </summary>
    private long _stoneNum = 0;

    public void Init(List<StructDragonBall> lst)
    {
    }

    public void Init(int id)
    {
    }

    //更新单个元素
    public void UpdateDragPList(StructBall Drag)
    {
    }

    //更新全部元素
    public void InitDragPList(List<StructBall> list)
    {
    }

    public void SetStone(long stone)
    {
    }


    public void Init()
    {
    }

   
}
public class DragonPearlBase_bw : GameDataBase_bw
{
}

public class DragonPearlTop_bw : DragonPearlBase_bw
{
    bool _active = false;

    #region Property

    public bool Active
    {
        set { _active = value; }
    }
    #endregion

    /// <summary>
    /// Private, so only code inside DragonPearlTop_bw can call it.
    /// </summary>
    private void Init(int id)
    {
    }
}
public class DragonPearl_bw : DragonPearlBase_bw
{
    bool _active = false;

    #region Property

    public bool Active
    {
        set { _active = value; }
    }
    #endregion

    private void Init(int id)
    {
    }
}
