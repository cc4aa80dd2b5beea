/*
 * Battle component for one bullet. CreateAttackBullet_bw takes the whole setup in one call: type,
 * session, target kind, player, level, direction, position, depth, damage, speed, angle, check
 * timing and count, area, effect ids, move type, three BufferParamsPo_bw values and an
 * AttackMgr_bw. Next to fields for those kinds of values, the class holds target lists, an
 * EmitterControl, an EffectPojo_bw and a move area. Unity calls its private Start, Update and
 * OnDestroy.
 */
using System.Collections.Generic;
using UnityEngine;
using EasyMotion2D;

public class BulletMgr_bw : BaseBattleMgr_bw
{
	/// <summary>
	/// A public const, so 0.1 is copied into each caller at compile time; changing it needs those
	/// callers rebuilt.
	/// </summary>
	public const float		m_Scale = 0.1f;
    private float _angle;
    private PlayerPojo_bw _playerPo;
    private float _yTotalDistance;
    private float m_fInitScale;

    private List<ActorObjectPojo_bw> _attackTargetList;

    public MoveArea_bw _moveArea;
    private NearMapArea_bw _nearArea;

    public bool _checkRange;

    private EmitterControl _emitterMgr;

    private AttackMgr_bw _attackMgr;

    private List<string> _animationNameList;
    private List<long> _checkSessionList;

    /// <summary>
    /// Same element type as the value1, value2 and value3 parameters of CreateAttackBullet_bw.
    /// </summary>
    private BufferParamsPo_bw[] _bufferPoList;

    private EffectPojo_bw _effectPo;

    private ActorObjectPojo_bw _currentAttackTargetObj;
    private ActorObjectPojo_bw _randomAttackTargetObj;
    private ActorObjectPojo_bw _attackTargetObj;

    /// <summary>
    /// Times here are long, while _checkTime, _checkInterval and the waitTime, period and checkTime
    /// parameters are float; going from float to long needs an explicit cast, which drops the
    /// fraction (2.9f becomes 2).
    /// </summary>
    private long _bulletMoveWaitTime;
    private int _bulletMoveType;
    private long _setTargetDirectionBeginTime;
    /// <summary>
    /// Explicit false, the same value a bool field would get by default.
    /// </summary>
    private bool _ifCHeckTargetMoveDirection = false;

    private bool _ifCrit;

    private bool _ifDestory;

    private int _deadId;
	private int _nextBullet;
    private int _attackAreaId;
    private float _directionX;
    private float _directionY;
    private bool _ifMove;
    /// <summary>
    /// Starts at -1, not the default 0, so it reads -1 until something writes it.
    /// </summary>
    private float _bulletDepth = -1f;
    private long _attackSession;
    private bool _ifBulletCheck;
    private bool _ifClearBulletCheck;
    private bool _beAffect;
    private int _bulletEndeffectId;
    private int _beAttackedEffectId;

    private float _addDamage;
    private int _addSpeed;

    private int _direction;
    private int _level;
    private float _checkInterval;
    private float _beAttackedMoveDistance;
    private long _checkPeriod;
    private float _damage;
    private float _speed;
    private int _type;
    private float _checkTime;
    private int _checkCount;
    private long _bulletBeginTime;
    private long _currentCheckTime;
    private int _attackType;
    private int _attackTargetType;

    public void DisplayBeAttackedUIInfo_bw(ActorObjectPojo_bw mGObj) {
    }

    public void UpdateDepth() {
    }


	/// <summary>
	/// Takes 36 positional arguments, several of the same type side by side: dmg and addDmg are
	/// both float, and so are speed, angle, period and checkTime. Swapping any two of these still
	/// compiles, so callers must keep this exact order.
	/// </summary>
	public void CreateAttackBullet_bw(int bulletType, long attackSession, int attackTarget, int attackType, PlayerPojo_bw playerPo, int level, int direction, float x, float y, float depth, bool isCheck, float dmg, float addDmg, int effectId, float speed, float angle, float period, float checkTime, int checkCount, float interval, int areaId, int checkClear, int endEffectId, int uaEffectId, float beMoveDistance, int deadId, int next, bool underAction, ActorObjectPojo_bw targetPo, int moveType, float waitTime, int addSpeed, BufferParamsPo_bw value1, BufferParamsPo_bw value2, BufferParamsPo_bw value3, AttackMgr_bw attackMgr) {
    }

    /// <summary>
    /// Private and write-only, so only code inside BulletMgr_bw can assign it.
    /// </summary>
    private PlayerPojo_bw PlayerPo {
        set {
        }
    }

    public void Begin(int effectId) {
    }

    private void IsMove_bw(float speed, int addSpeed) {
    }

    private void SetAttackTargetMoveDir_bw(int moveType, ActorObjectPojo_bw po) {
    }

    private void SetAttackCommonMoveDirection_bw(int moveType, float angle, int direction) {
    }

    public void SetDirection_bw(int dir) {
    }

    public void Stop() {
    }

    public void StopMessage_bw() {
    }

    /// <summary>
    /// One overload takes an EasyMotion2D SpriteAnimationEvent and the next takes no argument; a
    /// call picks one by what it passes.
    /// </summary>
    private void PlayAttackEndEffect_bw(SpriteAnimationEvent e) {
    }

    private void PlayAttackEndEffect_bw() {
    }

    public void AddAttackEffectClip_bw(string name) {
    }

    /// <summary>
    /// Unity calls Update every frame while the component is enabled. Unity finds Update, Start and
    /// OnDestroy by name even though they are private, so renaming any of them stops Unity calling
    /// it.
    /// </summary>
    private void Update() {
    }

	private void UpdateScale()
	{
	}
    


	public float Scale
	{
		set{
		}
	}
	
	public float RenderScale
	{
		set{
		}
	}
	
	public int AttackTarget
	{
		set{
		}
	}
	
    public void DestoryAll_bw() {
    }

    /// <summary>
    /// Unity calls OnDestroy when the component or its GameObject is destroyed; DestoryAll_bw is an
    /// ordinary public method, and Unity does not call it.
    /// </summary>
    private void OnDestroy() {
    }

    /// <summary>
    /// Unity calls Start once, before this component's first Update.
    /// </summary>
    private void Start() {
    }

    public void InitRangeCheck_bw()
    {}

    /// <summary>
    /// Write-only: callers can hand in a list, but no getter reads _attackTargetList back.
    /// </summary>
    public List<ActorObjectPojo_bw> AttackTargetList
    {
        set{
        }
    }
    private void AddAttackTargetObj(ActorObjectPojo_bw po)
    {}
    private void AttackTargetClear_bw()
    { }

    private void AttackTargetCheck_bw()
    {
    }

    private void SetAttackTargetGObj_bw(long session) 
    { }

    private void CheckGoods_bw(int attackDir)
    {}
}
