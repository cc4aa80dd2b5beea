/*
 * Wraps a fighter's EasyMotion2D SpriteAnimation and its movement state on one GameObject. Play
 * records the clip name in _currentAnimationName, loads the clip from Resources when the component
 * lacks it, and starts it with the given speed and wrap mode. Update checks that name every frame;
 * once its animation state is no longer enabled, it clears the name and runs the completion
 * handler registered under the action name in the sibling EventMgr_bw. CommonMove and JumpMove
 * turn the stored direction and speed into per-frame offsets, and StopMove_bw zeroes the
 * direction. AttackEndHandler, CommonEndHandler and BeAttackedEndHandler forward to callbacks held
 * in fields.
 */
using UnityEngine;
using System;
using System.Collections;
using EasyMotion2D;

public class ActionMgr_bw : MonoBehaviour
{
    public const float m_Scale = 0.1f;

    /// <summary>
    /// Null until the first Fly call, then replaced by a fresh FlyPo on every later call.
    /// </summary>
    private FlyPo m_flyModel = null;
    /// <summary>
    /// Snapshot of the arguments of the latest Fly call; the stop point is passed on to FlyTop but
    /// is not stored here.
    /// </summary>
    public class FlyPo
    {
        public string m_action;
        public bool m_rangecheck;
        public int m_time;
        public int m_width;
        public int m_height;
        public int m_attackDir;
        public bool m_changeDir;
    }

    bool _beAttackedEndHandler;
    public bool _CheckWalkTranslateN0MoveX;     /*判断人物场景右边界行走判断横向是否移动*/
    public bool _CheckWalkTranslateN0MoveY;     /*判断人物场景右边界行走判断竖向是否移动*/

    private int indexd=0;
    private float m_yDis = 0;
    float m_fInitScale = 1;
    private bool _ifStand = true;

    public delegate void PlayEndCallback();
    /// <summary>
    /// The int argument is the actor's emitter id, as AttackEndHandler passes it.
    /// </summary>
    public delegate void AttackEndCallback(int emitteId);

    /// <summary>
    /// These callbacks are kept in fields and invoked by the end handlers; _actionEndCallback and
    /// _attackEndCallback are checked for null before each call.
    /// </summary>
    PlayEndCallback _actionBeginCallback;        /*动作开始回调*/
    PlayEndCallback _actionEndCallback;        /*动作结束回调*/
    PlayEndCallback _actionDeathCallback;       /*死亡动作回调*/
    AttackEndCallback _attackEndCallback;      /*攻击获取回调*/    

    public bool _ifRangeCheck;                  /*检查移动平行位置是否在可跑区域里*/
    public bool _ifCheckCameraRange;            /*是否检查跑行时是否在摄像机范围里*/
    public bool _hasCheckCameraRange;
    public bool _ifCheckFlyRange;

    int _currentDirection;  /*方向,朝左0,朝右1*/
    public int _currentActionState;   /*放的效果动作动作*/
    public MoveArea_bw _moveArea;                /*跑动区域*/
    NearMapArea_bw _nearArea;                    /*靠近怪的最小区域*/        
    AudioSource _audioSource;
    BattleScreenShake_bw _screenShake;     /*震动摇晃效果*/

    int _actorId;   /*指定一个actor为自己删除做*/

    bool _ifMoving; /*英雄是否在移动状态*/

    /// <summary>
    /// Null means no clip is being watched. Play sets it and Update resets it to null before firing
    /// the completion handler, so Update runs each clip's handler at most once.
    /// </summary>
    string _currentAnimationName;   /*当前播放的帧动画名字，就是不是姿势*/
    string _defaultAnimationName;   /*默认播放的济州画*/

    CartoonTreeInstance_bw _cartoonTree;    /*动画实例*/
    string _cartoonTreeName;  /*atlas的名字用来查找*/
    float _currentMoveSpeed;
    /// <summary>
    /// Multiplied by _currentMoveSpeed and the frame time in CommonMove and JumpMove; StopMove_bw
    /// sets both this and _currentYDirection to 0.
    /// </summary>
    public float _currentXDirection;/*水平移动方向*/
    public float _currentYDirection;/*垂直移动方向*/

    int _actionType;    /*动作类型*/
    float _currentTime;
    int _currentAudioCount; /*当前音效计算*/
    AudioClip _runAudioClip;
    AudioClip _callAudioClip1;
    AudioClip _callAudioClip2;
    AudioClip _callAudioClip3;
    AudioClip _callAudioClip4;


    public bool _destoryWhenArrtive;    /*在角落里是否销毁*/

    bool _ifAttacking;  /*是否攻击动作*/

    bool _ifRegisMoveHandler;/*是否注册了移动*/
    float _lastRootPositionX;/*屏幕上一个播放动作时的x*/
    float _lastRootPositionY;/*屏幕上一个播放动作时的y*/

    /// <summary>
    /// Untyped ArrayList of queued commands, so entries come back as object and need a cast when
    /// read.
    /// </summary>
    private ArrayList _commondList = new ArrayList();
    private ModelComm_bw _commonPoList = null;
    private bool _ifCommondProcessing = false;

    private long _sessionId;    /*该actionMgr隶属与某个英雄的标识符*/

    bool _ifCartoonTreeLoaded;

    bool _ifSkillMove;  /*是否是位移技能动作*/

    bool _ifMoveInLastUpdate;

    float _addSpeed;

    float _arabolaCenter;
    float _yMaxHeight;
    private bool _limitDepth;//判断是否进行深度限制
    bool _ifFlyMoveXDirection;
    bool _ifFlyMoveYDirection;

    string _currentCartoonTreeName;

    private bool _ifCanPause = true;

    static ActionMgr_bw()
    {
    }

    void Awake()
    {
    }

    /// <summary>
    /// 播放一个在技能移动过程中的动作
    /// </summary>
    /// <param name="action"></param>
    /// <param name="direction"></param>
    public void PlayGapMoveAction_bw(string action, Vector3 direction)
    {
    }

    /// <summary>
    /// 播放一个胜利动作
    /// </summary>
    /// <param name="action"></param>
    /// <param name="endHandler"></param>
    public void PlayWinAction_bw(string action, Vector3 direction, PlayEndCallback endHandler)
    {
    }

    void CommonEndHandler_bw()
    {
    }


    void ScreenShakeHandler(SpriteAnimationEvent evt)
    {

    }

    public void ScreenShake(ScreenShakeAsset asset)
    {

    }


    /// <summary>
    /// 播放一个技能动作    
    /// </summary>
    /// <param name="direction">朝向</param>
    public void PlaySkillStandAction_bw(Vector3 direction)
    {


    }

    /// <summary>
    /// 播放技能位移动作
    /// </summary>
    /// <param name="speed">速度</param>
    /// <param name="direction">朝向</param>
    /// <param name="stop">终止点</param>
    public void PlaySkillMoveAction_bw(float speed, Vector3 direction, Vector3 stop)
    {

    }

    /// <summary>
    /// 播放一个强制站立动作
    /// </summary>
    /// <param name="action"></param>
    /// <param name="direction"></param>
    public void PlayForceStandAction_bw(string action, Vector3 direction)
    {

    }


    /// <summary>
    /// 播放一个平常的站立动作
    /// </summary>
    /// <param name="action"></param>
    /// <param name="direction"></param>
    public void PlayStandAction_bw(string action, Vector3 direction)
    {

    }




    void PlayUnderAttackMoveAction_bw(bool ifCheck, bool changeDirection, float speed, int attackDirection, Vector3 stop)
    {

    }

    /// <summary>
    /// The new FlyPo is filled before FlyTop is called, so the snapshot already holds this call's
    /// values when the flight starts. The action name is kept only in the snapshot; FlyTop does not
    /// receive it.
    /// </summary>
    private void Fly(string action, bool rangeCheck, int time, int width, int height, int attackDir, bool changeDir, Vector3 stop)
    {
        m_flyModel = new FlyPo();
        m_flyModel.m_action = action;
        m_flyModel.m_rangecheck = rangeCheck;
        m_flyModel.m_time = time;
        m_flyModel.m_width = width;
        m_flyModel.m_height = height;
        m_flyModel.m_attackDir = attackDir;
        m_flyModel.m_changeDir = changeDir;

        FlyTop(rangeCheck, time, width, height, attackDir, changeDir, stop);
    }

    /// <summary>
    /// 飞吧 不
    /// </summary>
    /// <param name="rangeCheck"></param>
    /// <param name="time"></param>
    /// <param name="width"></param>
    /// <param name="height"></param>
    /// <param name="attackDir"></param>
    /// <param name="changeDir"></param>
    /// <param name="stop"></param>
    private void FlyTop(bool rangeCheck, int time, int width, int height, int attackDir, bool changeDir, Vector3 stop)
    {
    }

    /// <summary>
    /// 死亡动作播放末帧后销毁
    /// </summary>
    public void DeathEndHandler_bw()
    {

    }


    /// <summary>
    /// 播放一个攻击动作    
    /// </summary>
    /// <param name="action"></param>    
    /// <param name="attackType">攻冲方式</param>
    /// <param name="direction">方向</param>
    /// <param name="isMove">是否边移边打</param>    
    /// <param name="beginHandler">动作开始回调</param>
    /// <param name="attackHandler">动作攻击回调</param>
    /// <param name="endHandler">动作结束回调</param>
    public void PlayAttackAction_bw(string action, int attackType, Vector3 direction, bool isMove, PlayEndCallback beginHandler, AttackEndCallback attackHandler, PlayEndCallback endHandler)
    {

    }



    public void ActionBeginHandler_bw()
    {

    }

    public void InitActionSpecialEffect_bw(int count)
    {

    }

    public void BeAttacked_bw(string action, float speed, int attackDir, Vector3 stop, bool changeDir, PlayEndCallback endHandler)
    {

    }

    public void FlyUnderAttackMove(string action, float speed, int attackDir, Vector3 stop,
        bool changeDir, PlayEndCallback endHandler)
    {

    }

    public void FlyUnderAttackDown(string action, bool checkRange, int time, int width, int height, int attackDir,
        bool changeDir, Vector3 stop)
    {

    }



    public void FlyUnderAttack(string action, int time, int width, int height, int attackDir,
        bool changeDir, Vector3 stop, PlayEndCallback endHandler)
    {

    }

    /// <summary>
    /// 被击飞下落
    /// </summary>
    /// <param name="rangeCheck"></param>
    /// <param name="time"></param>
    /// <param name="width"></param>
    /// <param name="height"></param>
    /// <param name="attackDir"></param>
    /// <param name="changeDir"></param>
    /// <param name="stop"></param>
    private void FlyDown(string action, bool rangeCheck, int time, int width, int height, int attackDir,
        bool changeDir, Vector3 stop)
    {

    }

    public void JumpScaleMove(string action, bool rangeCheck, int direction, int time, int width, int height, Vector3 stop)
    {

    }

    void InitEndHandler()
    {
    }


    public void PlayDeathFlyAction_bw(string action, int time, int width, int height, int attackDir, Vector3 stop,
        bool rangeCheck, bool checkCamera, bool changDir, PlayEndCallback endHandler)
    {

    }

    /// <summary>
    /// Clears _ifAttacking before invoking _attackEndCallback, so the callback already sees the
    /// fighter as not attacking. The emitter id is read through _cartoonTree._selfActor, so
    /// _cartoonTree must be set whenever the callback is.
    /// </summary>
    void AttackEndHandler()
    {
        _ifAttacking = false;

        if (_attackEndCallback != null)
            _attackEndCallback(_cartoonTree._selfActor._emitterId);
    }

    /// <summary>
    /// Invokes the shared _actionEndCallback, logging at error level first; with no callback
    /// stored, nothing is logged or called.
    /// </summary>
    void CommonEndHandler()
    {
        if (_actionEndCallback != null)
        {
            Debug.LogError("中断后播放的动作结束");
            _actionEndCallback();
        }
    }

    /// <summary>
    /// Uses the same _actionEndCallback as CommonEndHandler but without the log line, so both
    /// handlers run whichever callback was stored last.
    /// </summary>
    void BeAttackedEndHandler()
    {
        if (_actionEndCallback != null)
            _actionEndCallback();
    }

    /// <summary>
    /// 刚开始设置默认方向
    /// </summary>
    public void SetDirection_bw(float fx, float fy)
    {

    }

    public SpriteRenderer SpriteRender
    {
        set { }
    }

    public void AddMoveHandler_bw()
    {

    }

    public void RemoveMoveHandler_bw()
    {

    }


    void MoveHandler_bw(SpriteAnimation animation)
    {

    }


    /// <summary>
    /// 播放到攻击时的sprite
    /// </summary>
    /// <param name="evt"></param>
    void AttackHandler(SpriteAnimationEvent evt)
    {

    }

    public void _appendAttack(Vector3 vLocation)
    {
    }


    /// <summary>
    /// 音效回调
    /// </summary>
    /// <param name="evt"></param>
    void AudioHandler(SpriteAnimationEvent evt)
    {

    }


    void OnDestroy()
    {

    }

    void ChangeAudioSourceState_bw(string state)
    {

    }


    public void InitRangeCheck_bw()
    {

    }




    void Start()
    {

    }

    /// <summary>
    ///    注：每个动作开始分Update和LateUpdate，前者计算移动是否，剪切范围，后者设置
    /// </summary>
    void Update()
    {
        // 只播一次的动作播完: 执行该动作(去掉方向)的结束回调
        if (_currentAnimationName == null || GetComponent<SpriteAnimation>()[_currentAnimationName].enabled)
            return;
        // Strips every trailing digit to get the key used in _completeHandlers. For example,
        // "attack1" becomes "attack" and "run12" becomes "run"; digits inside the name stay, so
        // "a2b3" becomes "a2b".
        string action = _currentAnimationName.TrimEnd("0123456789".ToCharArray());
        // Cleared before the handler runs so the handler fires only once, and so a Play call made
        // inside the handler keeps the new name it sets.
        _currentAnimationName = null;
        System.Action end;
        // The GameObject needs an EventMgr_bw component here. When no handler is registered for
        // the action, TryGetValue fails and nothing is called, but the name is already cleared, so
        // that clip is not checked again.
        if (GetComponent<EventMgr_bw>()._completeHandlers.TryGetValue(action, out end))
            end();
    }

    /// <summary>
    /// 跳跃动作
    /// </summary>
    /// <param name="fx"></param>
    /// <param name="fy"></param>
    void JumpMove(out float fx, out float fy, float deltaTime)
    {
        // The offset is direction times speed times frame time; for example, X direction 1, speed
        // 5 and deltaTime 0.02 give fx = 0.1. This is the same formula as CommonMove.
        fx = _currentXDirection * _currentMoveSpeed * deltaTime;
        fy = _currentYDirection * _currentMoveSpeed * deltaTime;
    }

    void FlyEnd()
    {

    }

    /// <summary>
    /// 英雄正常移动坐标
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    void CommonMove(out float x, out float y, float deltaTime)
    {
        // A negative direction gives a negative offset, e.g. -1 * 5 * 0.02 = -0.1. After
        // StopMove_bw, both results are 0 whatever the speed.
        x = _currentXDirection * _currentMoveSpeed * deltaTime;
        y = _currentYDirection * _currentMoveSpeed * deltaTime;
    }

    /// <summary>
    /// 停止移动
    /// </summary>
    public void StopMove_bw()
    {
        // _currentMoveSpeed is left unchanged, so setting a direction again resumes at the old
        // speed.
        _ifMoving = false;
        _currentXDirection = 0;
        _currentYDirection = 0;
    }

    /// <summary>
    /// Plays the clip named name (action and direction) as playType at speed on the fighter's
    /// SpriteAnimation; a clip it does not hold yet is loaded from Resources by that name.
    /// </summary>
    public void Play(string name, clipsPlayType_bw playType, float speed)
    {
        // Recorded first so Update watches this clip. A clip started earlier loses its watch, so
        // Update never runs its completion handler if it is replaced before it ends.
        _currentAnimationName = name;
        SpriteAnimation animation = GetComponent<SpriteAnimation>();
        // The clip is loaded from Resources and added under the same name only when the component
        // has no state of that name yet; later calls reuse that state.
        if (animation[name] == null)
            animation.AddClip(Resources.Load<SpriteAnimationClip>(name), name);
        animation.Play(name);
        // Speed and wrap mode are set on the state after Play starts it; clipsPlayType_bw.loop
        // maps to WrapMode.Loop and any other type maps to WrapMode.Once.
        animation[name].speed = speed;
        animation[name].wrapMode = playType == clipsPlayType_bw.loop ? WrapMode.Loop : WrapMode.Once;
    }

    public Vector3 StopPoint
    {
        set { }
    }
    public string DefaultAction { set { } }

    void LateUpdate()
    {

    }

    public void LoadCartoonTree_bw(string name, int actId, string defaultBody,
                                            string defaultWeapon, string body, string weapon,
                                            string runClip, bool ifDefaultSprite, params string[] names)
    {

    }


    /// <summary>
    /// 下载一些音效
    /// </summary>
    void DownLoadRunClipCallback(System.Object obj)
    {

    }

    /// <summary>
    /// 设置战斗里武士出场喊话
    /// </summary>
    public void SetCallAudio_bw(string call1, string call2, string call3, string call4)
    {

    }

    /// <summary>
    /// 膨胀缩小冲动效果
    /// </summary>
    void UpdateScale()
    {
    }

    public float Scale
    {
        set
        {
        }
    }
    public float RenderScale
    {
        set
        {
        }
    }



    void DownLoadCalllAudioCallback(System.Object userData)
    {
    }




    /// <summary>
    /// Stores the id unchanged; a later call overwrites it.
    /// </summary>
    public void SetSession(long sessionId)
    {
        _sessionId = sessionId;
    }



    /// <summary>
    /// 压入指令命令
    /// </summary>
    /// <param name="com"></param>
    public void PushCommand(ModelComm_bw com)
    {

    }


    /// <summary>
    /// 处理指令
    /// </summary>
    void CommandProcess_bw()
    {
    }

    /// <summary>
    /// 动作暂停
    /// </summary>
    /// <param name="time"></param>
    public void ActionPause_bw(float time)
    {
    }



    public bool IfSkillMove
    {
        set { }
    }

    public void PushMoveCommand_bw(int type, string action, float speed, Vector3 direction, Vector3 stop)
    {

    }

    public void PushSkillMoveCommand_bw(int type, float speed, Vector3 direction, Vector3 stop)
    {

    }

    public void PushStopCommand_bw(string action, Vector3 direction)
    {

    }

    public void PushForceStopCommand_bw(string action, Vector3 direction)
    {


    }

    public void PushSkillStopCommand_bw(Vector3 direction)
    {


    }

    public void PushAttackCommand_bw(string action, int attackType, Vector3 direction, bool isMove,
                            PlayEndCallback beginHandler, AttackEndCallback attackHandler, PlayEndCallback endHandler)
    {


    }

    public void PushUnderAttackCommand_bw(string action, float moveSpeed, int attackDir, Vector3 stop,
                                    bool changeDir, PlayEndCallback endHandler)
    {


    }

    /// <summary>
    /// 被击飞攻击指令
    /// </summary>
    public void PushFlyUnderAttackCommand_bw(string action, int time, int width, int height, int attackDir,
                                    bool changeDir, Vector3 stop, PlayEndCallback endHandler)
    {


    }

    public void PushDeathMoveCommand_bw(string action, float speed, int attackDir, Vector3 stop,
                bool rangeCheck, bool changeDir, PlayEndCallback endHandler)
    {

    }

    public int CurrentActionStatus
    {
        set { }
    }

    public void PlayActionAnimation_bw(string actionName, CartoonTrigger_bw startHandler, CartoonTrigger_bw endHandler)
    {

    }


    public void UnPause()
    {
    }

    public void SetActionStatue_bw(int state)
    {

    }
    public bool IfStand
    {
        // Write-only; the value goes to _ifStand, which starts as true.
        set { _ifStand = value; }
    }
    public void UpdateDepth()
    {


    }

    public void PushDeathFlyCommand_bw(string action, float angle, float flySpeed, float addSpeed, int attackDir,
                                    Vector3 stop, bool rangeCheck, PlayEndCallback endHandler)
    {


    }

    /// <summary>
    /// 清理指令 for die
    /// </summary>
    public void ClearCommands()
    {
        // Drops queued commands only. _ifCommondProcessing and _commonPoList keep their values, so
        // a command already being handled is not stopped here.
        _commondList.Clear();
    }

    public void Init(string action, Vector3 direction, float speed, Vector3 stop, PlayEndCallback callback)
    {


    }


    public void InitWaitingAction_bw(string name, Vector3 direction)
    {


    }

    public void DestoryAll_bw()
    {


    }


    public void AddStopPointMoveAction_bw(float speed, Vector3 direction, Vector3 stop)
    {


    }

    /// <summary>
    /// 播放一个压栈动作  通过body weapon获取
    /// </summary>
    /// <param name="name">行为名字</param>
    /// <param name="end">结束回调</param>
    public void PlayMoveAction_bw(string name, float speed, Vector3 direction, Vector3 stop, CartoonTrigger_bw end)
    {
    }

    public void MusicRandomPlay_bw()
    {

    }


    public void ScreenShake(string name)
    {

    }

    public float Speed
    {
        set { }
    }
}
