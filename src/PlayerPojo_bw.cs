/*
 * Holds one fighter's stats and table settings. Combat stats are IntegerEncrypt_bw values filled
 * in one of three ways: from a StructPlayerInfo (which also seeds the *Added fields), from a
 * StructFightAttribute, or one at a time through int setters that wrap each value in a new
 * IntegerEncrypt_bw. A StructRoleInfo fills only the id, rank, VIP level, honour, level and
 * skills. DifficultyAddtion scales base stats for NPC, patrol and sentry types. Every path that
 * brings skills runs ParseSkills, which looks up each skill's names and effect before replacing
 * _skillList.
 */
using System.Collections;
using System.Collections.Generic;
using socket_struct;

public class PlayerPojo_bw : BasePojo_bw
{
    public System.Collections.ArrayList ValidSkillList;

    // 战斗中的状态
    public uint _ID;                                        // 角色id
    public FightGlobe.MONSTERSTYLE_ENUM _camp;               // 阵营
    public BattleAttr_bw _battleAttr = new BattleAttr_bw();   // 战斗属性
    public float _currentLife;                              // 当前血量
    public int nowDirection;                                // 当前朝向
    public BeAttackData_bw _beAttackData = new BeAttackData_bw(); // 最后一次被攻击
    public PlayerVo_bw _vo = new PlayerVo_bw();               // 死亡/破防状态
    public string _armyName;                                // 阵营名, "1" 为己方
    /// <summary>
    /// ActorObjectPojo_bw.Init_bw uses this as the model's sorting order and passes _monId to the
    /// AI's data component.
    /// </summary>
    public int _willDisplayIndex;                           // 显示排序
    public int _monId;                                      // 怪物表id
    /// <summary>
    /// ParseSkills refills this same list instance rather than replacing it.
    /// </summary>
    public List<StructSkill> _skillList = new List<StructSkill>();

    /// <summary>
    /// These stay null unless SetPlayerData(StructPlayerInfo) runs; SetFightData and the single
    /// setters leave them untouched. _level has no *Added counterpart.
    /// </summary>
    public IntegerEncrypt_bw _BrokenArmourAdded = null;
    public IntegerEncrypt_bw _DamageAdded = null;
    public IntegerEncrypt_bw _TenacityAdded = null;
    public IntegerEncrypt_bw _WardAdded = null;
    public IntegerEncrypt_bw _DuckAdded = null;
    public IntegerEncrypt_bw _CrtAdded = null;
    public IntegerEncrypt_bw _StuntDefenceAdded = null;
    public IntegerEncrypt_bw _HitAdded = null;
    public IntegerEncrypt_bw _PhysicsDefenceAdded = null;
    public IntegerEncrypt_bw _MagicDefenceAdded = null;
    public IntegerEncrypt_bw _MagicAttackAdded = null;
    public IntegerEncrypt_bw _StuntAttackAdded = null;
    public IntegerEncrypt_bw _IntAdded = null;
    public IntegerEncrypt_bw _PhysicsAttackAdded = null;
    public IntegerEncrypt_bw _StrAdded = null;
    public IntegerEncrypt_bw _stuntAdded = null;

    /// <summary>
    /// Null until set. DifficultyAddtion reads the Value of level, int, stunt, str, both attacks,
    /// both defences, tenacity and life, so all of those must be filled first.
    /// </summary>
    private IntegerEncrypt_bw _brokenArmour = null;
    private IntegerEncrypt_bw _tenacity = null;
    private IntegerEncrypt_bw _ward = null;
    private IntegerEncrypt_bw _duck = null;
    private IntegerEncrypt_bw _crt = null;
    private IntegerEncrypt_bw _stuntDefence = null;
    private IntegerEncrypt_bw _hit = null;
    private IntegerEncrypt_bw _physicsDefence = null;
    private IntegerEncrypt_bw _magicDefence = null;
    private IntegerEncrypt_bw _magicAttack = null;
    private IntegerEncrypt_bw _stuntAttack = null;
    private IntegerEncrypt_bw _level = null;
    private IntegerEncrypt_bw _physicsAttack = null;
    private IntegerEncrypt_bw _int = null;
    private IntegerEncrypt_bw _stunt = null;
    private IntegerEncrypt_bw _str = null;

    private IntegerEncrypt_bw _life = null;
    private IntegerEncrypt_bw _lastLife = null;
    private IntegerEncrypt_bw _hurt = null;
    private float _checkTime;
    private int _view;
    private int _beAttackedType;
    private float _scale;
    /// <summary>
    /// Written by both B_Actor and BeHit_Type, so whichever runs last decides CharacterType and the
    /// DifficultyAddtion check.
    /// </summary>
    private int _type;
    private int _beAttackedMove;
    private int _changeDirBeAttack;
    private int _batt;
    private int _ifOut;
    private string _talk;
    private int _ifCatch;
    private string _equipBefore;
    private string _equipAfter;
    private int _vipLevel;
    private int _prestige;
    private string _runName;
    private string _standName;
    private int _rankNum;
    private List<StructIntKeyValue> _rankInfoList;
    private int _createDefenseLevel;
    private string _createText;

    private string _beHitSound;
    private string _call1;
    private string _call2;
    private string _call3;
    private string _call4;

    private string _weapon;
    private string _body;

    private string _loginTex;
    private string _loginNameTex;
    private int _createSpeedLevel;
    private int _createRangeLevel;
    private int _createHurtLevel;
    private string _B_Prefab;
    private string _cartoonTree;
    private int _cartoonNum;
    private int _moveSpeed;
    private string _rAI;
    private string _tAI;
    private string _rAttack;
    private string _rSkill;
    private int _bodyWidth;
    private int _bodyHeight;
    private string _gameHead;
    private string _gameImage;

    private int _dead;
    private float _talkHigh;

    private int _Def_Skill1;
    private int _Def_Skill2;
    private int _Def_Skill3;
    private int _Def_Skill4;
    private string _Def_Model_Weapon;
    private string _Def_Model_Body;

    public PlayerPojo_bw()
    {

    }

    /// <summary>
    /// Only NPC, patrol and sentry types are scaled; any other _type returns with the stats
    /// unchanged.
    /// </summary>
    public void DifficultyAddtion( float addtion )
    {
        if ( ( _type == LogicSystem_bw.TYPE_NPC || _type == LogicSystem_bw.TYPE_PATROL || _type == LogicSystem_bw.TYPE_SENTRY ) == false )
        {
            return;
        }
        // Each value is multiplied and truncated toward zero, then wrapped again through its
        // setter. The level itself is scaled too. Example: level 10 with addtion 1.25 gives 12.5,
        // stored as 12. Calls compound: two calls with 2 multiply by 4. Stunt attack, stunt
        // defence, hit, dodge, crit, parry and sunder armour are not scaled.
        Basis_1 = ( int )( _level.Value * addtion );
        Basis_2 = ( int )( _int.Value * addtion );
        Basis_3 = ( int )( _stunt.Value * addtion );
        Basis_4 = ( int )( _str.Value * addtion );
        Basis_5 = ( int )( _physicsAttack.Value * addtion );
        Basis_6 = ( int )( _magicAttack.Value * addtion );
        Basis_7 = ( int )( _physicsDefence.Value * addtion );
        Basis_8 = ( int )( _magicDefence.Value * addtion );
        Basis_9 = ( int )( _tenacity.Value * addtion );
        Blood = ( int )( _life.Value * addtion );
    }

    public void ParseSkills( List<StructSkill> skillList )
    {
        // A null list leaves _skillList as it was.
        if ( null != skillList )
        {
            foreach ( StructSkill skill in skillList )
            {
                // Each skill object is updated in place from SkillDataMgr_bw by its skill_id
                // before it is copied in.
                skill._typeName = SkillDataMgr_bw.Instance.GetTypName( skill.skill_id );
                skill._effect = SkillDataMgr_bw.Instance.GetEffect( skill.skill_id );
                skill._name = SkillDataMgr_bw.Instance.GetName( skill.skill_id );
            }
            _skillList.Clear();
            _skillList.AddRange( skillList );
        }
    }

    /// <summary>
    /// A null info is ignored. The *Added fields start from the same values as the base stats; the
    /// stats come from info.fightAttr, which must not be null.
    /// </summary>
    public void SetPlayerData( StructPlayerInfo info )
    {
        if ( info == null )
        {
            return;
        }
        _baseId = ( int )info.role_id;
        _level = info.role_level;
        _str = info.fightAttr.power;
        _int = info.fightAttr.mentality;
        _stunt = info.fightAttr.trick;
        _physicsAttack = info.fightAttr.common_fight;
        _level = info.role_level;
        _magicAttack = info.fightAttr.sorcery_fight;
        _stuntAttack = info.fightAttr.trick_fight;
        _physicsDefence = info.fightAttr.common_defence;
        _magicDefence = info.fightAttr.sorcery_defence;
        _stuntDefence = info.fightAttr.trick_defence;
        _hit = info.fightAttr.hit;
        _duck = info.fightAttr.dodge;
        _crt = info.fightAttr.crit;
        _ward = info.fightAttr.parry;
        _tenacity = info.fightAttr.toughness;
        _brokenArmour = info.fightAttr.sunder_armor;
        _life = info.fightAttr.blood;

        _StrAdded = info.fightAttr.power;
        _IntAdded = info.fightAttr.mentality;
        _stuntAdded = info.fightAttr.trick;
        _PhysicsAttackAdded = info.fightAttr.common_fight;
        _MagicAttackAdded = info.fightAttr.sorcery_fight;
        _StuntAttackAdded = info.fightAttr.trick_fight;
        _PhysicsDefenceAdded = info.fightAttr.common_defence;
        _MagicDefenceAdded = info.fightAttr.sorcery_defence;
        _StuntDefenceAdded = info.fightAttr.trick_defence;
        _HitAdded = info.fightAttr.hit;
        _DuckAdded = info.fightAttr.dodge;
        _CrtAdded = info.fightAttr.crit;
        _WardAdded = info.fightAttr.parry;
        _TenacityAdded = info.fightAttr.toughness;
        _BrokenArmourAdded = info.fightAttr.sunder_armor;
        ParseSkills( info.skills );
    }

    /// <summary>
    /// No null check here, so info must not be null. The base combat stats and *Added fields are
    /// left as they were.
    /// </summary>
    public void SetPlayerData( StructRoleInfo info )
    {
        _baseId = ( int )info.role_id;
        _vipLevel = info._vipLevel;
        _prestige = info.honor;
        _rankNum = info.ranking_no;
        // Keeps the caller's list object, not a copy.
        _rankInfoList = info.ranking_nos;
        _level = info.role_level;
        ParseSkills( info._skillList );
    }

    /// <summary>
    /// info must not be null. It overwrites every base stat and the level but not the *Added
    /// fields, and the id comes from _accountId.
    /// </summary>
    public void SetFightData( StructFightAttribute info )
    {
        _baseId = ( int )info._accountId;
        _str = info.power;
        _int = info.mentality;
        _stunt = info.trick;
        _physicsAttack = info.common_fight;
        _level = info._level;
        _magicAttack = info.sorcery_fight;
        _stuntAttack = info.trick_fight;
        _physicsDefence = info.common_defence;
        _magicDefence = info.sorcery_defence;
        _stuntDefence = info.trick_defence;
        _hit = info.hit;
        _duck = info.dodge;
        _crt = info.crit;
        _ward = info.parry;
        _tenacity = info.toughness;
        _brokenArmour = info.sunder_armor;
        _life = info.blood;
        ParseSkills( info._skillList );
    }

    public string Sound_BeHit { set { _beHitSound = value; } }
    public string Sound_Shout1 { set { _call1 = value; } }
    public string Sound_Shout2 { set { _call2 = value; } }
    public string Sound_Shout3 { set { _call3 = value; } }
    public int Create_Defense_Level { set { _createDefenseLevel = value; } }
    public int Create_Hurt_Level { set { _createHurtLevel = value; } }
    public int Create_Range_Level { set { _createRangeLevel = value; } }
    public int Create_Speed_Level { set { _createSpeedLevel = value; } }
    public string Create_Text { set { _createText = value; } }
    public string Create_NameTex { set { _loginNameTex = value; } }
    public string Create_Tex { set { _loginTex = value; } }
    public string Model_Weapon { set { _weapon = value; } }
    public string Model_Body { set { _body = value; } }
    public string Game_Image { set { _gameImage = value; } }
    public string Head_Tex { set { _gameHead = value; } }
    public int Body_Width { set { _bodyWidth = value; } }
    public int Body_Height { set { _bodyHeight = value; } }
    public string B_Attack { set { _rAttack = value; } }
    public string B_Skill { set { _rSkill = value; } }
    public string B_Prefab { set { _B_Prefab = value; } }
    public string Cartoon_Tree { set { _cartoonTree = value; } }
    public int B_Move { set { _moveSpeed = value; } }
    public int B_Actor { set { _type = value; } }
    /// <summary>Tag of the fighter's object; its effects are found by it.</summary>
    public string TransformTag { get { return transform.tag; } }
    /// <summary>Kind of fighter (GlobalConfig.TYPE_*), as B_Actor set it.</summary>
    public int CharacterType { get { return _type; } }
    public string T_AI { set { _tAI = value; } }
    public string B_AI { get { return _rAI; } set { _rAI = value; } }
    public float B_Talk_High { set { _talkHigh = value; } }
    public string Sound_Shout4 { set { _call4 = value; } }
    public string B_Talk { get { return _talk; } set { _talk = value; } }
    public int Model_Catch { set { _ifCatch = value; } }
    public string Before { set { _equipBefore = value; } }
    public string After { set { _equipAfter = value; } }
    public int Model_Out { set { _ifOut = value; } }
    /// <summary>
    /// These table-column setters write the same private fields that SetPlayerData and SetFightData
    /// fill, so the last write wins.
    /// </summary>
    public int B_Broken { set { _brokenArmour = new IntegerEncrypt_bw(value); } }
    public int B_Block { set { _ward = new IntegerEncrypt_bw(value); } }
    public string StandClip { set { _standName = value; } }
    public string RunClip { set { _runName = value; } }
    public int B_Hit { set { _hit = new IntegerEncrypt_bw(value); } }
    public int B_Duck { set { _duck = new IntegerEncrypt_bw(value); } }
    public int B_Crt { set { _crt = new IntegerEncrypt_bw(value); } }
    public int B_Strong { set { _stuntDefence = new IntegerEncrypt_bw(value); } }
    /// <summary>
    /// Basis_1 to Basis_9 map to level, int, stunt, str, physics attack, magic attack, physics
    /// defence, magic defence and tenacity; DifficultyAddtion writes back through them.
    /// </summary>
    public int Basis_5 { set { _physicsAttack = new IntegerEncrypt_bw(value); } }
    public int Basis_7 { set { _physicsDefence = new IntegerEncrypt_bw(value); } }
    public int Basis_9 { set { _tenacity = new IntegerEncrypt_bw(value); } }
    public int Basis_4 { set { _str = new IntegerEncrypt_bw(value); } }
    public int Basis_6 { set { _magicAttack = new IntegerEncrypt_bw(value); } }
    public int Basis_8 { set { _magicDefence = new IntegerEncrypt_bw(value); } }
    public int Basis_1 { set { _level = new IntegerEncrypt_bw(value); } }
    public int Basis_2 { set { _int = new IntegerEncrypt_bw(value); } }
    public int Basis_3 { set { _stunt = new IntegerEncrypt_bw(value); } }
    public float B_Zoom { set { _scale = value; } }
    public float B_Check { set { _checkTime = value; } }
    public int B_View { set { _view = value; } }
    public int B_Type { set { _beAttackedType = value; } }
    public int Model_Move { set { _beAttackedMove = value; } }
    /// <summary>
    /// Also writes _type, so it overrides B_Actor and changes what CharacterType returns.
    /// </summary>
    public int BeHit_Type { set { _type = value; } }
    public int Model_ChangeDir { set { _changeDirBeAttack = value; } }
    public int B_Att { set { _batt = value; } }
    public int Blood { set { _life = new IntegerEncrypt_bw(value); } }
    public int LastBlood { set { _lastLife = new IntegerEncrypt_bw(value); } }
    public int Hurt { set { _hurt = new IntegerEncrypt_bw(value); } }
    /// <summary>
    /// A third writer of _level, next to Basis_1 and the data-loading methods.
    /// </summary>
    public int B_Level { set { _level = new IntegerEncrypt_bw(value); } }
    public int Dead { set { _dead = value; } }
    public int Prestige { set { _prestige = value; } }
    public int VIPLevel { set { _vipLevel = value; } }
    public int RankNum { set { _rankNum = value; } }
    public List<StructIntKeyValue> RankInfoList { set { _rankInfoList = value; } }
    public int Def_Skill1 { set { _Def_Skill1 = value; } }
    public int Def_Skill2 { set { _Def_Skill2 = value; } }
    public int Def_Skill3 { set { _Def_Skill3 = value; } }
    public int Def_Skill4 { set { _Def_Skill4 = value; } }
    public string Def_Model_Weapon { set { _Def_Model_Weapon = value; } }
    public string Def_Model_Body { set { _Def_Model_Body = value; } }
}
