/*
 * Fronts one fighter's scene object: it holds the per-fighter managers (movement, actions, AI,
 * camera, name display) and hands commands on to them. Movement goes through _moveMgr with a
 * completion callback that looks for a goods item at the destination. Sort layer, collider and
 * animation setup go through the sprite model that _playerMgr holds. Several of the model methods
 * do nothing until Valid has set _valid true. The fighter's numbers live in a PlayerPojo_bw
 * component on the same object, reached through Numerical.
 */
using UnityEngine;

public class ActorObjectPojo_bw : MonoBehaviour
{
    private bool _disappear;
    private bool _display;
    private PlayerOperatorMgr_bw _playerMgr;
    private GameCityPlayerMgr_bw _cityPlayerMgr;
    public MonsterAIMgr_bw _monsterAiMgr;
    public InitMgr_bw _initMgr;
    private CameraMgr_bw _cameraMgr;
    public ActionMgr_bw _actionMgr;
    public AttackMgr_bw _attackMgr;
    public MoveMgr_bw _moveMgr;
    public NormalAttackMgr_bw _commonAttackMgr;
    public SkillAttackMgr_bw _skillMgr;
    public BufferMgr_bw _bufferMgr;
    public BeAttackedMgr_bw _beAttackMgr;
    public PlayerNameDisplay_bw _displayName;
    public BeastMgr_bw _BeastMgr_bw;
    public BattleWinMgr_bw _winMgr;
    private long _sessionId;
    public long _playerPojoId;
    public GameObject _gameObject;
    public long _beTime;
    private bool _working;
    public int _currentBattleSceneId;
    public int _anyMoney;
    /// <summary>
    /// Gate read by InitCartoonTree_bw, Init_bw, DestroyAll_bw and InitNPCAnimationClip_bw, which
    /// all return early while it is false; BattleSceneOrderId, UpdateCamera_bw, FashionAddSpeed_bw
    /// and Visible do not check it.
    /// </summary>
    public bool _valid;

    // 战斗状态
    public uint _ID;                                    // 角色id
    public FightGlobe.MONSTERSTYLE_ENUM _camp;           // 阵营
    public int _controlType;                            // 控制类型 (GlobalConfig.TYPE_*)
    public MonsterPojo_bw _baseMonsterData;             // 怪物表数据
    public BattleAttr_bw _battleAttr = new BattleAttr_bw(); // 战斗属性
    public float _currentLife;                          // 当前血量
    public BattleProperties_bw _curBattle;              // 当前战斗
    public EventMgr_bw _Action;                         // 动作事件
    public PlayerPojo_bw _attackTargetPo;               // 攻击目标
    public Vector3 _attackTargetPosition;
    /// <summary>
    /// Copied into m_currDirection by Prepare_Attack_bw and added to AnimationStatus_bw.STAND
    /// there, so it takes the same 0/1 direction values.
    /// </summary>
    public int _attackTargetDirection;
    public int m_currDirection;                         // 当前朝向, 0左 1右
    public bool _ifRuning;                              // 是否在跑动
    public bool _ifRun;                                 // 是否要逃跑
    public bool _isRunAway;                             // 逃跑后是否销毁
    public bool _ifBlast;                               // 爆发攻击
    public bool _ifReturnBlood;                         // 回血
    public bool _isSoldier;                             // 是否小兵
    public string _standActionName;
    public string _runActionName;

    public ActorObjectPojo_bw()
    {

    }

    /// <summary>
    /// The fighter's numbers (its data on the same object).
    /// </summary>
    public PlayerPojo_bw Numerical
    {
        // GetComponent runs on every read, so this returns null when the object carries no
        // PlayerPojo_bw.
        get { return GetComponent<PlayerPojo_bw>(); }
    }

    /// <summary>
    /// Receives the _customId of a goods item found at the end of a path, or 0 when none was found.
    /// </summary>
    public delegate void PathEndCallback( long id );

    /// <summary>
    /// 停止移动
    /// </summary>
    public void StopMove_bw()
    {
        // Cleared first, so the fighter stops counting as running even when neither manager is
        // present.
        _ifRuning = false;
        if ( _moveMgr != null )
        {
            _moveMgr._isStop = true;
        }
        if ( _actionMgr != null )
        {
            _actionMgr.StopMove_bw();
        }
    }

    /// <summary>
    /// Runs to target; on arrival endHandler gets the id of the item lying there (0 when none).
    /// </summary>
    public void PathfindingBuildRun_bw( Vector3 target, PathEndCallback endHandler )
    {
        // Without a move manager nothing moves, _ifRuning is left as it was and endHandler is
        // never called.
        if ( _moveMgr == null )
        {
            return;
        }
        _ifRuning = true;
        // Assigned before MoveTo_bw starts the move, so the callback is in place when the move
        // completes.
        _moveMgr.MoveCallBack = delegate
        {
            _ifRuning = false;
            long id = 0;
            // Checks every active GoodsMgr_bw in the scene with no break. If several lie within 1
            // unit of target, the one checked last supplies the id. Example: goods at (3,0,0) and
            // target (3.5,0,0) give a distance of 0.5, which is under 1, so that item's _customId
            // is passed on.
            foreach ( Object o in Object.FindObjectsOfType( typeof( GoodsMgr_bw ) ) )
            {
                GoodsMgr_bw goods = ( GoodsMgr_bw )o;
                if ( Vector3.Distance( goods.transform.localPosition, target ) < 1f )
                {
                    id = goods._customId;
                }
            }
            // A null endHandler is allowed: the move still ends and _ifRuning is still cleared.
            if ( endHandler != null )
            {
                endHandler( id );
            }
        };
        _moveMgr.MoveTo_bw( target );
    }

    /// <summary>
    /// Turns to the attack target's direction and stands ready to attack.
    /// </summary>
    public void Prepare_Attack_bw()
    {
        m_currDirection = _attackTargetDirection;
        if ( _actionMgr != null )
        {
            // The stand clip index is STAND plus the direction, so direction 1 picks the entry one
            // after STAND. It loops at speed 1.
            _actionMgr.Play( AnimationStatus_bw.STAND + m_currDirection, clipsPlayType_bw.loop, 1f );
        }
    }

    /// <summary>
    /// Stores t as the AI manager's attack target; does nothing when there is no AI manager.
    /// </summary>
    public void SetAttackTarget_bw( int t )
    {

        if ( _monsterAiMgr == null )
        {
            return;
        }
        _monsterAiMgr._ATarget = t;
    }

    // 发送修改状态的请求
    public void SendMsgSet_bw( bool b )
    {
        // The same flag is written to the AI manager and the move manager, each only if present,
        // so both see one setting.
        if ( _monsterAiMgr != null )
        {
            _monsterAiMgr._MsgSend = b;
        }

        if ( _moveMgr != null )
        {
            _moveMgr._MsgSend = b;
        }
    }

    // 动画初始化
    public void InitCartoonTree_bw( PlayerPojo_bw pojo, string bName, string wName, bool ifDefaultClip, params string[] parames )
    {

        // Nothing happens here until _valid is true.
        if ( false == _valid )
        {
            return;
        }

        var model = _playerMgr._SpriteRendererMgr._Model;

        bool success = model._SpriteAnimationController.Init( true );
    }

    /// <summary>
    /// 初始化actor object参数
    /// </summary>
    /// <param name="pojo"></param>
    public void Init_bw( PlayerPojo_bw pojo, string bName, string wName, bool ifDefaultClip, params string[] parames )
    {
        // A null pojo or a false _valid leaves the model untouched.
        if ( pojo == null )
        {
            return;
        }

        if ( false == _valid )
        {
            return;
        }

        // With no model, none of the sorting, collider, name style or clip setup below runs.
        var model = _playerMgr._SpriteRendererMgr._Model;
        if ( model != null )
        {
            model._Layer = GameConstScript.CHARACTER_LAYER;
            // An _armyName of "1" selects the AICha sorting layer. Any other value, null included,
            // selects AITunshi.
            if ( pojo._armyName == "1" )
            {
                model._SortingLayerName = "AICha";
            }
            else
            {
                model._SortingLayerName = "AITunshi";
            }
            // The pojo's display index becomes the model's sorting order.
            model._SortingOrder = pojo._willDisplayIndex;

            model._SpriteAnimationController.RefreshMat();

            bool success = model._SpriteAnimationController.Init( true );
            // A failed Init stops here, after the layer and sort order are applied but before the
            // name style, collider and clips are set up.
            if ( success == false )
            {
                return;
            }

            _playerMgr._displayName._StyleClassName = "NormalAI";
            _playerMgr._displayName._TopColor = "yellow";
            _playerMgr._displayName._ExplainClassName = "1";

            // An existing BoxCollider2D is reused; one is added only when none exists.
            BoxCollider2D boxCollider = _gameObject.GetComponent<BoxCollider2D>();
            if ( boxCollider == null )
            {
                boxCollider = _gameObject.AddComponent<BoxCollider2D>();
            }

            // Expects a DataBaseCmp_bw already present on the collider's object, and _monsterAiMgr
            // to be set for the next call, which passes the monster table id.
            DataBaseCmp_bw dataBase = boxCollider.gameObject.GetComponent<DataBaseCmp_bw>();
            dataBase.InitDataBase( LogicSystem_bw.NORMAL_COLLIDER, LogicSystem_bw.PLAYER_COLLIDER, true );
            _monsterAiMgr._dataBaseCmp_bw.InitDataBaseOtherData( pojo._monId, 0, 0 );
            // The collider centre mirrors the model's x offset. Example: a model at local (0.5,
            // 1.2) gives a centre of (-0.5, 1.2, 0).
            boxCollider.center = new Vector3( -model.transform.localPosition.x, model.transform.localPosition.y, 0.0f );

            // Clip names are handed to the controller before ReInit, so ReInit works with bName
            // and wName.
            _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController.Initialize( bName, wName );

            _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController.ReInit();
            // 1 主场景 2 战斗场景
            if ( ( parames != null ) && ( parames.Length > 0 ) )
            {
                // Only parames[0] is read, and it must parse as an int; more entries are ignored.
                // With no parames, no default animation is started.
                _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController.PlayDefaultAnim( int.Parse( parames[0] ) );
            }

        }
    }

    /// <summary>
    /// Does nothing while _valid is false; otherwise every animation on the model's controller is
    /// destroyed.
    /// </summary>
    public void DestroyAll_bw()
    {

        if ( false == _valid )
        {
            return;
        }

        _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController.DestroyAllAni();
    }

    /// <summary>
    /// Write-only. It sets the model's sorting order directly and skips the _valid gate.
    /// </summary>
    public int BattleSceneOrderId
    {
        set
        {
            _playerMgr._SpriteRendererMgr._Model._SortingOrder = value;
        }
    }

    /// <summary>
    /// When a camera manager is set, Offsets[0] becomes 100 under auto-follow and 0.1 otherwise.
    /// With no camera manager it is left unchanged.
    /// </summary>
    public void UpdateCamera_bw()
    {
        if ( _cameraMgr != null )
        {
            if ( _cameraMgr._autoFollow == true )
            {
                _playerMgr._SpriteRendererMgr._Model._Offsets[0] = 100f;
            }
            else
            {

                _playerMgr._SpriteRendererMgr._Model._Offsets[0] = 0.1f;
            }
        }
    }

    /// <summary>
    /// 向mgr传递换角色事件，mgr改变角色动作的速度
    /// </summary>
    /// <param name="eId"></param>
    public void FashionAddSpeed_bw(int eId)
    {
        _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController.FashionAddSpeed( eId );
    }
    public void InitAnimationClip_bw( EasyMotion2D.SpriteAnimationClip c1, EasyMotion2D.SpriteAnimationClip c2, float s )
    {
    }

    public long SessionId { set { _sessionId = value; } }
    public bool Valid { set { _valid = value; } }
    /// <summary>
    /// True turns off the BoxCollider2D if there is one. False only records the flag and leaves the
    /// collider as it is.
    /// </summary>
    public bool Disappear_bw
    {
        set
        {
            if ( value == true )
            {
                BoxCollider2D boxCollider = _gameObject.GetComponent<BoxCollider2D>();
                if ( boxCollider != null )
                {
                    boxCollider.enabled = false;
                }
            }
            _disappear = value;
        }
    }

    /// <summary>
    /// Does nothing while _valid is false. A null name leaves DefaultClipName as it was. If both
    /// names are given, bName wins because it is written second.
    /// </summary>
    public void InitNPCAnimationClip_bw( string bNameDefault, string bName, EasyMotion2D.SpriteAnimationClip c1, EasyMotion2D.SpriteAnimationClip c2, float s )
    {

        if ( false == _valid )
        {
            return;
        }

        if ( bNameDefault != null )
        {
            _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController.DefaultClipName = bNameDefault;
        }

        _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController.AttackSpeed = s;
        _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController._RunAndAttackClip = c1;
        _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController._RunAndSkillClip = c2;
        if ( bName != null )
        {
            _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController.DefaultClipName = bName;
        }
        // The run clip's speed goes back to 1 whatever value s gave AttackSpeed.
        _playerMgr._SpriteRendererMgr._Model._SpriteAnimationController._RunClip._Speed = 1.0f;

    }

    /// <summary>
    /// Stores the manager and initialises it with this fighter's transform; setting null only
    /// clears the reference.
    /// </summary>
    public CameraMgr_bw CameraMgr_bw
    {
        set
        {
            this._cameraMgr = value;
            if ( this._cameraMgr != null )
            {
                this._cameraMgr.Init_bw( _gameObject.transform );
            }
        }
    }

    /// <summary>
    /// Visibility and bound calculation are switched together, so a hidden model also stops
    /// computing its bounds.
    /// </summary>
    public bool Visible
    {
        set
        {
            _playerMgr._SpriteRendererMgr._Model._isVisible = value;
            _playerMgr._SpriteRendererMgr._Model._IsCalculateBound = value;
        }
    }

    public bool Display_bw { set { _display = value; } }
    public bool Working { set { _working = value; } }
}
