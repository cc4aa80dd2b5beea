/*
 * Holds the player's skills by kind: two arrays, a two-dimensional array of passive groups, and
 * two lists, with one adder per kind that takes a table row and an index. PlayerSkillData_bw is
 * one skill with an id, level, equip position, lock flag and parent. PlayerValidSkillData_bw pairs
 * a skill with an untyped profession list.
 */
using System.Collections.Generic;

public class PlayerSkillMgr_bw
{
    PlayerSkillData_bw[] _skillList;
    PlayerSkillData_bw[] _skillProfessionList;
    /// <summary>
    /// A rectangular array, so both of its dimensions are fixed when it is created.
    /// </summary>
    PlayerSkillData_bw[,] _skillPassiveGroupList;
    List<PlayerSkillData_bw> _tradeUnionSkillList;
    List<PlayerSkillData_bw> _skillUitimateList;

    /// <summary>
    /// Static readonly, so only a static initializer or static constructor can set these;
    /// Max_Skill_Count is set explicitly to 0.
    /// </summary>
    public static readonly int Max_Skill_Count = 0;
    public static readonly int Max_Skill_Profession_Count;
    public static readonly int Max_Skill_Passives_Group_Count;
    public static readonly int Skill_Passive_Count_In_Group;

    public void SetPlayerSkillData(int skillId, int skillLevel, int equipPosition)
    {
    }

    private void AddSkillPassiveNoConnent(ExlRow_bw data, int index)
    {
    }
    private void AddSkillProfession(ExlRow_bw data, int index)
    {
    }
    private void AddSkillList(ExlRow_bw data, int index)
    {
    }
    private void AddSkillTradeUnionList(ExlRow_bw data, int index)
    {
    }
    private void AddSkillUitimateList(ExlRow_bw data, int index)
    {
    }

    private void ClearSkillData()
    {
    }

}

public class PlayerSkillData_bw : GameDataBase_bw
{
    private PlayerSkillData_bw _skillParent;
    public int skillUIPos;
    public int _skillId;

    private static int Max_Skill_Level = 0;

    public int _skillLevel;
    public int _skillEquipPosition;

    public bool _ifSkillLock;

    public PlayerSkillData_bw Parent
    {
        set
        {
            _skillParent = value;
        }
    }
}

public class PlayerValidSkillData_bw
{
    public PlayerSkillData_bw skill;
    public System.Collections.ArrayList skillProfession;
}
