/*
 * Skill record on BaseBufferPojo_bw, filled mostly through write-only table-column setters.
 * ParseValidSkill copies the id, skill-bar slot, equip position and level from a player's
 * PlayerSkillData_bw. _reduceCd, _valid, _skillIndex and _passives are public fields, and
 * Att_Width is the only property with a getter.
 */
using System.Collections.Generic;

public class SkillPojo_bw : BaseBufferPojo_bw
{
    private long _beginTime;// 使用时间
    private int _emitterId;
    private float _cd;
    private bool _eventOpen;
    private float _attackWidth;
    private float _attackHeight;
    private int _probability;
    private float _xDis;
    private int _isMove;
    public float _reduceCd;
    public bool _valid;

	private int _MoveSpeed;

    private int _skillType;
    private string _iconName;
    private int _isCatch;
    private int _event;
    private int _equipPosition;
    private int _isPause;
    private float _pauseTime;
    private int _endEffectId;
    private int _costMoney;
    private string _actionName;
    private int _unLock;
    private int _level;
    public int _skillIndex;     // 技能栏位置

    /// <summary>
    /// Starts null; nothing in this class creates the list.
    /// </summary>
    public List<SkillPojo_bw> _passives;

    public SkillPojo_bw()
    {

    }

    public float CoolDown { set { _cd = value; } }
    public int Pause { set { _isPause = value; } }
    public float Pause_Time { set { _pauseTime = value; } }
    public int EndEffect { set { _endEffectId = value; } }
    public int Cost_Money { set { _costMoney = value; } }
    /// <summary>
    /// Things and IsCatch both write _isCatch, so the one set last wins.
    /// </summary>
    public int Things { set { _isCatch = value; } }
    public int Sk_Emitters { set { _emitterId = value; } }
    public float Att_Width { get { return _attackWidth; } set { _attackWidth = value; } }
    public float Att_Height { set { _attackHeight = value; } }
    public int AI_Pro { set { _probability = value; } }
    public float Offset { set { _xDis = value; } }
    public int UnLock { set { _unLock = value; } }
    public int Skill_Type { set { _skillType = value; } }
    public string Act_Name { set { _actionName = value; } }
    public int Move { set { _isMove = value; } }
    public int IsCatch { set { _isCatch = value; } }
    public string Icon { set { _iconName = value; } }

    /// <summary>
    /// data must not be null. _baseId is overwritten with the player's skill id, so the record
    /// takes that id whatever the table gave it.
    /// </summary>
    public void ParseValidSkill( PlayerSkillData_bw data )
    {
        _baseId = data._skillId;
        _skillIndex = data.skillUIPos;
        _equipPosition = data._skillEquipPosition;
        _level = data._skillLevel;
    }

    public long BeginTime { set { _beginTime = value; } }
    public bool EventOpen { set { _eventOpen = value; } }
    public int EquipPosition { set { _equipPosition = value; } }
    public int Level { set { _level = value; } }
    public int MoveSpeed { set { _MoveSpeed = value; } }
}
