/*
 * Spawn or trap record for a scene's monsters, on BasePojo_bw. Most columns come in through
 * write-only setters, and a few are public fields read directly. Setting ColumnNum also fills
 * _Rows from the comma-separated range, so range must be set before ColumnNum unless ColumnNum is
 * 1. ParseIds splits _MonID into _IdList, and UpdateIdIndex records where a given id sits in that
 * list.
 */
using System.Collections.Generic;

public class SceneMonsterPojo_bw : BasePojo_bw
{
    public int _IsCopyTask;
    //怪物消失时间
    public int _MonDisappear;
    public int _NextCopy;
    public int _Area;
    private int mBattleRadius;
    /// <summary>
    /// Separator used by ParseIds; only its first character is passed to Split.
    /// </summary>
    private char[] _Spilt = new char[] { ',' };
    public string _MonStyle;
    private int mBattleState;

    // 怪物id 集合
    private List<int> _IdList = new List<int>();

    public int _LineNum;

    public string _LineNums = null;
    public int _ComeStage;

    // 怪物id
    public string _MonID = null;
    public int _Plot;
    public int _Count;

    public int _ColumnNum;

    private string _range;

    // 行出现的定点数量
    private List<int> _Rows = new List<int>();

    public int _MonAppear;

    private int _IdsIndex;
    public int _MonNum;
    private int m_trap_num;
    private int m_trigger_type;
    // 陷阱的触发范围
    private string m_right_bottom;
    private string m_left_top;
    // 陷阱监听的sceneEmitterID
    private string m_emitter_ids;
    private int m_outside;
    private int m_count;
    private int m_IsRandom;
    private int m_delay_time;
    private int m_interval;

    public SceneMonsterPojo_bw()
    {
    }

    /// <summary>
    /// Needs a non-null _MonID whose items all parse as int. Example: "1001,1002" appends 1001 and
    /// 1002. Each call appends without clearing the list.
    /// </summary>
    private void ParseIds()
    {
        string[] items = _MonID.Split(_Spilt[0]);
        foreach (string item in items)
        {
            _IdList.Add(int.Parse(item));
        }
    }

    public void UpdateIdIndex(int id)
    {
        // IndexOf gives -1 when the id is absent. Example: with [1001, 1002], id 1002 gives 1.
        _IdsIndex = _IdList.IndexOf(id);
    }

    public int battle_radius
    {
        set { mBattleRadius = value; }
    }

    public int ColumnNum
    {
        set
        {
            _ColumnNum = value;
            this.ParseRowCounts();
        }
    }

    /// <summary>
    /// A ColumnNum of 1 adds a single 1 and never reads range. Otherwise range "3,2,4" appends 3, 2
    /// and 4. Every ColumnNum set appends again, so setting it twice doubles the entries.
    /// </summary>
    private void ParseRowCounts()
    {
        if (_ColumnNum == 1)
        {
            _Rows.Add(1);
            return;
        }
        char[] characters = { ',' };
        string[] items = _range.Split(characters);
        foreach (string item in items)
        {
            _Rows.Add(int.Parse(item));
        }
    }

    public int NextCopy
    {
        set { _NextCopy = value; }
    }

    public int MonDisappear
    {
        set { _MonDisappear = value; }
    }

    public int Area
    {
        set { _Area = value; }
    }

    public int MonAppear
    {
        set { _MonAppear = value; }
    }

    public int LineNum
    {
        set { _LineNum = value; }
    }

    public int Count
    {
        set { _Count = value; }
    }

    public int Plot
    {
        set { _Plot = value; }
    }

    public int ComeStage
    {
        set { _ComeStage = value; }
    }

    public string range
    {
        set { _range = value; }
    }

    public int trap_num
    {
        set { m_trap_num = value; }
    }

    public int trigger_type
    {
        set { m_trigger_type = value; }
    }

    public string right_bottom
    {
        set { m_right_bottom = value; }
    }

    public string left_top
    {
        set { m_left_top = value; }
    }

    public string MonID
    {
        set { _MonID = value; }
    }

    public string LineNums
    {
        set { _LineNums = value; }
    }

    public string MonStyle
    {
        set { _MonStyle = value; }
    }

    public string emitter_ids
    {
        set { m_emitter_ids = value; }
    }

    public int MonNum
    {
        set { _MonNum = value; }
    }

    public int battle_state
    {
        set { mBattleState = value; }
    }

    public void DestoryAll_bw()
    {
    }

    public int outside { set { m_outside = value; } }
    public int interval { set { m_interval = value; } }
    public int count { set { m_count = value; } }
    public int delay_time { set { m_delay_time = value; } }
    public int is_random { set { m_IsRandom = value; } }
    public int IsCopyTask { set { _IsCopyTask = value; } }
}
