/*
 * Monster AI. MonsterAIState_bw and MonsterAIAttackState_bw are the integer state codes, and
 * MonsterAIMgr_bw is a component that runs one monster from AI rows loaded from game data. Awake
 * creates the row list, the Load methods fill in rows and speech lines, and Start fetches the
 * sibling managers. The Data setter then enters the first row whose blood_range covers the
 * monster's life percent. Each Update advances the timers and runs the step for the current state,
 * and it handles blasting or blood-returning monsters that die or flee. When a stand or move ends,
 * Update rolls the next state by weighted probability and follows that row's next_AI link. Attack
 * targets are chosen by scene type, camp and state.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// The type field of an AI row holds one of these codes and becomes _currentMonsterAIState. A code
/// with no case in Update's switches has no step of its own.
/// </summary>
public class MonsterAIState_bw
{
	public const int AI_HOLD_DIS		= 7;
	public const int AI_MIN_LIFE		= 10;
	public const int AI_MIN_DISTANCE	= 11;
	public const int AI_WAIT			= 8;
	public const int AI_INTERIM			= 9;
	public const int AI_MAX_DISTANCE	= 12;
	public const int AI_WALK_DIRECT		= 17;
	
	public const int AI_ATTACK		= 1;	//攻击
	public const int AI_ATTACK2		= 4;	//攻击
	public const int AI_SKILL_ATTACK= 5;	//技能攻击
	public const int AI_RUN_AWAY	= 6;	//逃跑
	
	public const int AI_WALKROUND	= 2;	
	public const int AI_STAND 		= 3;	
	
	public const int AI_EatBlood	= 18; //吃血
	public const int AI_EatDropMoney= 19; //吃钱
	public const int AI_HitBuild	= 20; //攻击建筑
	public const int AI_GotoNextOrder=21; //寻求下一层目标
}

/// <summary>
/// Sub-states inside an attack. MOVE is the approach, and ATTACK makes MonsterAIAttack_bw start a
/// normal attack each frame.
/// </summary>
public class MonsterAIAttackState_bw
{
	public const int ATTACK_AI_MOVE		= 1;
	public const int ATTACK_AI_ATTACK	= 2;
}

//新增根据表现动态加载怪物特效
public class AttackEndEffectPojo_bw
{
	public EffectMgr_bw _effectMgr;//特效管理器
	public long _beginTime;//开始特效时间
	public float _runTime;//特效持续时间
	public int _direction;//特效播放方向
	public EffectPojo_bw _effectPo;//特效数据
}

public class MonsterAIMgr_bw: BaseBattleMgr_bw
{
	/// <summary>
	/// One of the MonsterAIState_bw codes, set from the picked row. MonsterAIWalkRound_bw also
	/// treats -1 as a case of its own.
	/// </summary>
	public int 				_currentMonsterAIState;

	public bool 			_ifSpeakStart = false;
	private string 			_defaultActionName;
	private MoveMgr_bw      _moveMgr;
	private NormalAttackMgr_bw		_normalAttackMgr;
	private BeAttackedMgr_bw		_beAttackedMgr;
	private SkillAttackMgr_bw		_skillAttackMgr;
	
	private EventMgr_bw m_CEvent;
	private int	[]	_monsterAiIdList;
	/// <summary>
	/// Rows in config order. The order fixes both the running totals of the probability roll and
	/// which row the Data setter matches first.
	/// </summary>
	private List<MonsterAIPojo_bw> 	_monsterAIPoList;
	/// <summary>The row picked by the weighted roll, after the begin state when one is set.</summary>
	private List<MonsterAIPojo_bw> 	_pickAIPoList;
	private List<SpeakPojo_bw> 		_speakPoList = null;
	
	/// <summary>
	/// Update picks these lines at random, whether or not the monster is in battle state.
	/// </summary>
	private List<SpeakPojo_bw> _skillSpeakPoList;

	private SkillPojo_bw			_currentSkillPo;
	
	private MonsterAIPojo_bw m_EventAIModel = null;
	private float 			_denominator;
	/// <summary>
	/// The bound for _currentStandTime in the AI_STAND step. The value -1 marks walk-round, whose
	/// end is not timed.
	/// </summary>
	private float 			_totalStandTime;
	private long			_currentStandTime;
	
	private int 			_monsterAttackTotalCount = 0;

	private ActorObjectPojo_bw		_actorPo;

	/// <summary>
	/// Holds a MonsterAIAttackState_bw code, and 0 is neither sub-state.
	/// </summary>
	private int				_monsterAIAttackState	= 0;
	/// <summary>
	/// Counts the rows visited while following next_AI links, across all calls of
	/// ProcessNextAIState_bw. Only Awake sets it back to 0, and once it passes 500 the link loop
	/// stops at once.
	/// </summary>
	private int				_monsterAttackAIMaxCount= 0;
	
	/// <summary>
	/// Tells the Data setter and ProcessNextAIState_bw whether a row was taken during the current
	/// pass.
	/// </summary>
	private bool			_ifProcessing = false;

	private long			_currentTime 			= 0;
	private float 			_monsterAttackCheckTime = 0.0f;	//攻击间隔
	/// <summary>
	/// While this is false, Update advances the timers and runs the timed state changes. The Data
	/// setter sets it once a row matches the life percent.
	/// </summary>
	private bool 			_aiMain 				= false;

	private float  			_currentLife  			= 0.0f;		//当前血量比
	/// <summary>
	/// A row Id that SortDataListByProbability puts in front of the rolled pick. It is cleared
	/// after every roll, so it shapes one roll only.
	/// </summary>
	private int 			_beginAIState = 0;//初始化出入状态

	/*说话*/
	//平时说话频率
	private float _speakFM 			 		= 0.0f;
	/// <summary>
	/// The wait before the next skill line. Because it starts at 0, the first Update that has skill
	/// lines shows one at once.
	/// </summary>
	private float _skillSpeakFM 			= 0.0f;
	
	//当前说话ver时间
	private long 				_currentSpeakTime 		= 0;
	//	标准说话时间
	private long				_standerSpeakTime		= 0;
	//	当前说话id
	private int					_currentSpeakId			= 0;
	
	private long			_tatolSpeakTime 			= 0;
	private long			_tatolSkillSpeakTime		= 0;
	
	int _currentMovePoId = 0;

	//技能检测周期
	long _skillAttackCheckCurrentTime		= 0;
	long _skillAttackCheckTatolTime			= 0;
	//普通攻击检测周期
	long _attackCheckCurrentTime			= 0;
	/// <summary>
	/// Normal attack check: Update moves from MOVE to ATTACK when _attackCheckCurrentTime reaches
	/// this total, and the total is rerolled at each change.
	/// </summary>
	long _attackCheckTotalTime				= 0;
	
	Camera _camera;

	bool _ifBattleState 	= false;
	/// <summary>
	/// When this is 0, walk-round uses the radius from the monster row. SetBattleState sets it.
	/// </summary>
	float _roundRadiusInNoBattle = 0;

	//说话气泡及其节点
	public SpeakPanel_bw _spe3D;
	public Transform speak3DNode;
	//逃跑时是否已找到返回点/回到目标点
	bool isFindReturnPoint = false;
	bool isFindBackTargetPoint = false;
	//是否在休息点等待
	bool _ifWaiting = false;
	//休息点(篝火)位置和缩放
	Vector3 _bonfirePosition_bw;
	float mConstScale_bw = 1.0f;
	//碰撞数据
	public DataBaseCmp_bw _dataBaseCmp_bw;
	//攻击目标id
	public int _ATarget;
	//是否发送修改状态的请求
	public bool _MsgSend;

#region 功能函数
	/// <summary>
	/// Enters the state described by model: starts the speech cycle on first use, resets the stand
	/// counters and sets the stand timer by AI type. model._miT and model._maT are the stand time
	/// bounds [min, max].
	/// </summary>
	private void ProcessNextAIState_bw(MonsterAIPojo_bw model)
	{
		if (_ifSpeakStart == false)
		{
			if(_skillSpeakPoList == null || _skillSpeakPoList.Count == 0)
			{
				_speakFM = 0;
			}
			
			_currentSpeakId = 0;
			_currentSpeakTime	= 0;
			_standerSpeakTime	= 0;
			_speakFM 			 = 0;
			// From now on Update's idle-speech branch may run, once the monster is also in battle
			// state.
			_ifSpeakStart		 = true;
		}
		
		// Both stand counters restart, so the next AI_STAND step measures from this entry.
		_currentStandTime = 0;
		_totalStandTime   = 0;
		
		//下一个AI站定时间
		int min 		  		= (int)model._miT;
		int max			  		= (int)model._maT;
		// The upper stand bound also becomes the mover's MaxDistance.
		_moveMgr.MaxDistance       = max;
		
		
		// Types without a case keep _totalStandTime at 0. AI_STAND rolls an int in [min, max), so
		// bounds 2 and 5 give 2, 3 or 4.
		switch(model.type)
		{
		case MonsterAIState_bw.AI_ATTACK:_totalStandTime = min;
			_monsterAIAttackState = MonsterAIAttackState_bw.ATTACK_AI_MOVE;	//攻击从跑向目标开始
			break;		//攻击
		// -1 leaves walk-round untimed, because Update compares stand time only in AI_STAND.
		case MonsterAIState_bw.AI_WALKROUND:_totalStandTime = -1;break;
		case MonsterAIState_bw.AI_STAND:_totalStandTime     = UnityEngine.Random.Range(min,max);break;
		case MonsterAIState_bw.AI_ATTACK2: _totalStandTime = min; break;
		case MonsterAIState_bw.AI_SKILL_ATTACK:_totalStandTime = min;
			break;	//技能攻击
		case MonsterAIState_bw.AI_RUN_AWAY: _totalStandTime = min; break;	//逃跑
		}
	}

	/// <summary>
	/// Stops moving; the stand time is the one rolled for the AI row (ProcessNextAIState_bw).
	/// </summary>
	private void MonsterAIStand(float min,float max)
	{
		// Update calls this every frame in AI_STAND, so running stays off and the stop is applied
		// again each frame.
		_actorPo._ifRuning = false;
		
		_actorPo._actionMgr.StopMove_bw();
	}

	private void MonsterAIStartWalk_bw()
	{
		_moveMgr._isStop = false;	
	}

	private void MonsterAIBeginAttack_bw()
	{
		_actorPo._ifRuning = false;		
	}

	/// <summary>
	/// Runs every frame in AI_WALKROUND, around the spawn point _startPoint. In state -1 it passes
	/// true and leaves MaxDistance alone. Otherwise MaxDistance becomes half the radius in pixels
	/// and false is passed.
	/// </summary>
	private void MonsterAIWalkRound_bw(float radius)
	{
		_actorPo._ifRuning = false;
		if(_currentMonsterAIState == -1)
		{
			_moveMgr.RunRoundPoint(_actorPo._baseMonsterData._startPoint,radius, true);		
		}
		else
		{
			_moveMgr.MaxDistance = Utils.DistanceByPixel(radius) / 2;
			_moveMgr.RunRoundPoint(_actorPo._baseMonsterData._startPoint,radius, false);			
		}

	}
	
	/// <summary>
	/// Stops the AI where it is: no state, no attack, no timers, and the bubble hidden.
	/// </summary>
	private void Clear_bw()
	{
		// AI_WAIT has no step in either switch of Update, so the monster idles until a state is
		// set again.
		_currentMonsterAIState	= MonsterAIState_bw.AI_WAIT;
		_monsterAIAttackState	= 0;
		_currentStandTime		= 0;
		_totalStandTime			= 0;
		_currentSkillPo			= null;
		HideSpeak_bw();
	}

	/// <summary>
	/// After a normal hit: a target whose life is gone is dropped, so a new one is chosen.
	/// </summary>
	private void CheckIfAttackTargetIsDead()
	{
		PlayerPojo_bw target = _actorPo._attackTargetPo;
		if(target != null && (target._vo._ifDie || target._currentLife <= 0))
		{
			_actorPo._attackTargetPo = null;
			// The state goes back to MOVE with no target, so the next AI_ATTACK step in Update
			// looks for a new one.
			_monsterAIAttackState = MonsterAIAttackState_bw.ATTACK_AI_MOVE;
		}
	}

	/// <summary>
	/// A monster attacks from range when its normal attack reaches farther than melee range.
	/// </summary>
	private bool IsRangeAttack()
	{
		return _normalAttackMgr != null && _normalAttackMgr._attackRange > Constant.range_cross_distance;
	}

	private void MonsterAIKeepDistance_bw()
	{
		_actorPo._ifRuning = false;
	}
	
	
	private void Walk()
	{
		_moveMgr._isStop = false;
	}
	
	/// <summary>
	/// The MOVE sub-state does nothing here, because Update's attack check switches it to ATTACK.
	/// In ATTACK, a normal attack begins on every frame the monster stays in AI_ATTACK.
	/// </summary>
	private void MonsterAIAttack_bw()
	{

		//开始AI
		switch(_monsterAIAttackState)
		{
		case MonsterAIAttackState_bw.ATTACK_AI_MOVE:
			
			break;
		//普通攻击状态
		case MonsterAIAttackState_bw.ATTACK_AI_ATTACK:
			_normalAttackMgr.NormalAttackBegin();
			break;
		
		}
	}
	
	/// <summary>
	/// Runs each frame in AI_RUN_AWAY. It turns movement on, sets the speed to battle speed plus
	/// this actor's bonus, and clears both return-point flags. It returns early when the mover is
	/// gone, for example after DestoryAll_bw.
	/// </summary>
	private void RunAway_bw()
	{
		if(_moveMgr == null)
		{
			return;
		}
		_moveMgr.CanMove = true;
		_moveMgr.Speed   = _actorPo._battleAttr._speed + TaK_FightTool.GetAddSpeed(_actorPo._ID);
		isFindReturnPoint = false;
		isFindBackTargetPoint = false;
	}
#endregion
	
	public bool MainAi
	{
		set
		{
			_aiMain = value;
		}
	}
	
	/// <summary>
	/// Reuses the list when it exists. _pickAIPoList starts as this same list, so before the first
	/// roll _pickAIPoList[0] is the first config row.
	/// </summary>
	public void InitMonsterAIEvent_bw()
	{
		if (_monsterAIPoList == null)
		{
			_monsterAIPoList = new List<MonsterAIPojo_bw>();
		}
		else
		{
			_monsterAIPoList.Clear();
		}
		_pickAIPoList = _monsterAIPoList;
	}
	
	
	/// <summary>
	/// ids is bar-separated, so "101|102" gives two rows, while null, "0" and "-1" give none. Rows
	/// are appended to what the list already holds, and int.Parse throws on a piece that is not a
	/// number. The list from Awake must already exist.
	/// </summary>
	public void LoadMonsterAIConfig_bw(string ids)
	{
		if (ids != null && ids != "0" && ids != "-1")
		{
			string[] raArr = ids.Split(Constants.VERTICALLINE);
			_monsterAiIdList = new int[raArr.Length];
			for (int i = 0; i < raArr.Length; i++)
			{
				_monsterAiIdList[i] = int.Parse(raArr[i]);
				AddEvent(_monsterAiIdList[i]);
			}
		}
	}
	
	/// <summary>
	/// Lines are split by semicolon, each as text|checkTime, and only the first two parts are read.
	/// Example: "Hi|3000;0" gives one line "Hi" whose Check_Time is 3000 divided by
	/// GameConstants.ms, and the "0" piece is skipped. Play time is the text length times
	/// Constant.speak_time. With no usable string, the old list stays.
	/// </summary>
	public void LoadMonsterAISpeakPo_bw(string speak)
	{
	
		if (speak != null && speak != "0" && speak != "-1")
		{
			_speakPoList 		= new List<SpeakPojo_bw>();
				
			string[] speakArr = speak.Split(Constants.SEMICOLON);
			int rows = speakArr.Length;
			
			for (int i = 0; i < rows; i++)
			{
				String ra = speakArr[i];
				//有可能数据是 "0" 和 "-1"
				if (ra.IndexOf(Constants.VERTICALLINE) >= 0)
				{
					string[] raArrTemp = ra.Split(Constants.VERTICALLINE);
					
					SpeakPojo_bw speakPo 	= new SpeakPojo_bw();
					speakPo.SpeakText = raArrTemp[0];
					speakPo.PlayTime = Utils.GetCurrentLenght(speakPo.SpeakText) * Constant.speak_time;
					speakPo.Check_Time = int.Parse(raArrTemp[1])/GameConstants.ms;
					
					_speakPoList.Add(speakPo);
				}
			}
		}
		
		// The counters reset in every case, so the next ProcessNextAIState_bw(model) restarts
		// speech.
		_tatolSpeakTime 		= 0;
		_currentSpeakId			= 0;
		_skillSpeakFM			= 0;
		_ifSpeakStart			= false;
		
	}
	
	/// <summary>
	/// A missing row shows a prompt and is skipped, so the row list may end up shorter than the id
	/// list.
	/// </summary>
	public void AddEvent(int id)
	{
		MonsterAIPojo_bw aiModel = Globe._gameDataManager.GetAIById(id);
		if (aiModel == null)
		{
			NetModule.MessageFail_bw("请检查monster_AI表",GameConstants.STRING_PROMPT);
		}
		else
		{
			_monsterAIPoList.Add(aiModel);
		}
	}
	
	/// <summary>
	/// Same format as the idle lines, but only the text is used, and Update picks a line at random.
	/// null keeps the old list, while "0" yields an empty list, which Update treats as no skill
	/// speech.
	/// </summary>
	public void LoadMonsterAISkillSpeak_bw(string speaks)
	{
		if(speaks != null)
		{
			_skillSpeakPoList	= new List<SpeakPojo_bw>();
			
			string[] speakArr = speaks.Split(Constants.SEMICOLON);
			int rows = speakArr.Length;
			
			for (int i = 0; i < rows; i++)
			{
				String ra = speakArr[i];
				//有可能数据是 "0" 和 "-1"
				if (ra.IndexOf(Constants.VERTICALLINE) >= 0)
				{
					string[] raArrTemp = ra.Split(Constants.VERTICALLINE);
					
					SpeakPojo_bw speakPo 	= new SpeakPojo_bw();
					speakPo.SpeakText = raArrTemp[0];
					speakPo.PlayTime = Utils.GetCurrentLenght(speakPo.SpeakText) * Constant.speak_time;
					
					_skillSpeakPoList.Add(speakPo);
				}
			}
		}
	}
	/// <summary>
	/// Clear_bw runs first, while its bubble fields are still set. After this, EventProcess_bw and
	/// RunAway_bw return early because _moveMgr is null.
	/// </summary>
	public void DestoryAll_bw()
	{
		Clear_bw();
		
		_monsterAiIdList 		= null;
		_speakPoList 			= null;
		_monsterAIPoList 		= null;
		_moveMgr 				= null;
		_normalAttackMgr 		= null;
		_skillAttackMgr 		= null;
		_beAttackedMgr 			= null;
		_actorPo 				= null;
	}
	
	/// <summary>
	/// Unity runs Awake before Start, so the row list exists for any Load calls made before the
	/// first frame.
	/// </summary>
	private void Awake()
	{
		_monsterAIAttackState	= 0;
		_monsterAttackAIMaxCount= 0;
		//私有初始化
		InitMonsterAIEvent_bw();
	}
	
	/// <summary>
	/// All the managers come from the same GameObject. GameObject.Find returns null when no object
	/// is named MainCamera, and the GetComponent call on that null then throws.
	/// </summary>
	private void Start()
	{
		_aiMain 				= false;

		_actorPo 				= gameObject.GetComponent<ActorObjectPojo_bw>();
		_normalAttackMgr 		= gameObject.GetComponent<NormalAttackMgr_bw>();
		_moveMgr 				= gameObject.GetComponent<MoveMgr_bw>();
		_skillAttackMgr 		= gameObject.GetComponent<SkillAttackMgr_bw>();
		_beAttackedMgr 			= gameObject.GetComponent<BeAttackedMgr_bw>();
		_camera					= GameObject.Find("MainCamera").GetComponent<Camera>();
	}

	
	/// <summary>
	/// 2014/6/7
	/// 怪物单循环
	/// </summary>
	public void EventProcess_bw(int id)
	{
		if(_moveMgr == null)
		{
			return;
		}

		// The row is looked up by the battle's fight id and the AI id. Without a row, no handlers
		// are set.
		m_CEvent = _actorPo._Action;
		// The handlers below read m_EventAIModel when they run, not when they are set. So a later
		// call that finds no row makes them skip their row checks.
		m_EventAIModel = null;
		int roleId = _actorPo._curBattle._fightId;

		m_EventAIModel = MonsterAIDataHandler_bw.Instance.GetAIModelById_bw(roleId, id);
		if(m_EventAIModel == null)
			return;

		m_CEvent.SetCompleteHandler_bw(AnimationStatus_bw.DIE, delegate
		{
			if(TaK_FightTool.IsLocalPlayer(roleId))
			{
				LaunchMgr_bw.Instance.LaunchView(PanelNames_bw.PlayerDeadPanel, null);
			}
		});
		
		// At 0.5 into the attack clip, attack and skill rows play the monster's break effect when
		// one is named.
		m_CEvent.AddTrigger_bw(AnimationStatus_bw.ATTACK,0.5f,delegate
		{
			if(m_EventAIModel != null)
			{
				if(m_EventAIModel.type == MonsterAIState_bw.AI_ATTACK || m_EventAIModel.type == MonsterAIState_bw.AI_SKILL_ATTACK)
				{
					DebugScript.Log_bw("AI_ATTACK==" + Time.time);
					//播放特效
					if(string.IsNullOrEmpty(this._actorPo._baseMonsterData._target_break_effect) == false)
						_normalAttackMgr.PlayBreakEffect(_actorPo._baseMonsterData._target_break_effect);
				}
			}
		});

		// When the attack clip ends, NormalAttackEnd_bw runs in every case. For attack or skill
		// rows, the end effect is added facing the target, and then either a pending skill is
		// launched or a normal hit is counted.
		m_CEvent.SetCompleteHandler_bw(AnimationStatus_bw.ATTACK, delegate
		{
			if(m_EventAIModel != null)
			{
				DebugScript.Log_bw(string.Format("ATTACK: ID:{0} time:{1} runtime:{2}", id, Time.time, Time.realtimeSinceStartup));
				if(m_EventAIModel.type == MonsterAIState_bw.AI_ATTACK || m_EventAIModel.type == MonsterAIState_bw.AI_SKILL_ATTACK)
				{
					DebugScript.Log_bw("AI_ATTACK Finish ==" + Time.time);
					//新增结束特效
					if (string.IsNullOrEmpty(_actorPo._baseMonsterData._target_end_effect) == false && _actorPo._attackTargetPo != null)
					{
						// The facing direction comes from the monster and target positions.
						int dir = IsoToolMgr_bw.Instance().GetDiectionWithPositions(_actorPo.gameObject.transform.position, _actorPo._attackTargetPo.gameObject.transform.position);
						_normalAttackMgr.PlayEndEffect(_actorPo._baseMonsterData._target_end_effect,dir);
					}

					if(this._currentSkillPo != null)
					{
						_skillAttackMgr.OnSkillLaunch();
					}
					else
					{
						// A normal hit is counted in the battle result and in the battle log
						// before the target check.
						GameFight.Instance.currBattleResult.playerAttackTime++;
						GameFight.Instance.battleLogSingle.AddPlayerAttackTime();
						
						CheckIfAttackTargetIsDead();
					}
				}
			}
			_normalAttackMgr.NormalAttackEnd_bw();
		});
		
		m_CEvent.SetCompleteHandler_bw(AnimationStatus_bw.DIE, delegate
		{
			if(m_EventAIModel != null)
			{
				if(m_EventAIModel.type == MonsterAIState_bw.AI_ATTACK || m_EventAIModel.type == MonsterAIState_bw.AI_SKILL_ATTACK)
				{
					DebugScript.Log_bw("AI_ATTACK==" + Time.time);
					//播放特效
					if(string.IsNullOrEmpty(this._actorPo._baseMonsterData._target_break_effect) == false)
						_normalAttackMgr.PlayBreakEffect(_actorPo._baseMonsterData._target_break_effect);
				}
			}

		});
		
		// Enemy and neutral actors only. Soldiers get the s_ prefixed stand and run names, and
		// only they set _defaultActionName. The DIE handler set last removes the object through
		// BornModel_bw.
		if(_actorPo != null && ( TaK_FightTool.IsEnemyCheck(_actorPo._camp) || TaK_FightTool.IsNeutralCheck(_actorPo._camp) ))
		{
			//士兵的待机状态为了防止和其他状态相同的动作名字加一个前缀
			string standActionName 						= "";
			string runActionName 						= "";
			if(_actorPo._isSoldier)
			{
				standActionName = "s_" + AnimationStatus_bw.STAND;
				runActionName   = "s_" + AnimationStatus_bw.RUN;
				_defaultActionName						= standActionName;	
			}
			else
			{
				standActionName = AnimationStatus_bw.STAND;
				runActionName   = AnimationStatus_bw.RUN;
			}
			
			_actorPo._standActionName					= standActionName;
			_actorPo._runActionName						= runActionName;
			//小怪死亡会切回待机状态直接回调DestroyObject_bw
			m_CEvent.SetCompleteHandler_bw(AnimationStatus_bw.DIE, delegate{Globe._sceneManager.BornModel_bw.DestroyObject_bw(gameObject);});
		}
	}
	
	private void Update()
	{
		//客户端性能问题不在战术状态隐藏怪物说话
		if(_ifSpeakStart == true && _ifBattleState == true)
		{
			if(_spe3D != null)
			{
				// The scaled step deltaTime - deltaTime * (timeScale - 1) equals deltaTime * (2 -
				// timeScale). With deltaTime 0.02, a timeScale of 1 adds 0.02, 1.5 adds 0.01 and 2
				// adds nothing. Every timer in this class uses it.
				_tatolSpeakTime					+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
				if(_tatolSpeakTime	>= _speakFM)
				{
					if(_speakPoList == null)
					{
						return;
					}

					if(_currentSpeakId >= _speakPoList.Count )
					{
						_currentSpeakId			= 0;
					}
					else
					{
						_currentSpeakTime		= _speakPoList[_currentSpeakId].PlayTime;
						_standerSpeakTime		= _speakPoList[_currentSpeakId].Check_Time;
						
						Vector3 curPos 					= transform.localPosition;
						// The bubble sits 70 units above the monster's local position.
						curPos.y						+= 70;
						
						_spe3D.StartRun_bw(speak3DNode,_speakPoList[_currentSpeakId].SpeakText,curPos,_currentSpeakTime);
						
						// The next wait is this line's check time plus a random extra between
						// speak_min_init_time and speak_max_init_time.
						_speakFM 			= _speakPoList[_currentSpeakId].Check_Time
								+ Utils.Random(Constant.speak_min_init_time,Constant.speak_max_init_time);
						
						_currentSpeakId++;
						_tatolSpeakTime			= 0;
					}
				}
			}
		}
		else
		{
			if(_spe3D != null)
			{
				speak3DNode.localScale = Vector3.zero;
			}
		}
		
		if(_skillSpeakPoList != null && _skillSpeakPoList.Count > 0)
		{
			_tatolSkillSpeakTime			+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
			if(_tatolSkillSpeakTime	>= _skillSpeakFM)
			{
				_tatolSkillSpeakTime		= 0;
				// Random.Range on ints excludes the upper bound, so the index is always valid and
				// the next wait is 5 to 19.
				int _skillSpeakId 			= UnityEngine.Random.Range(0,_skillSpeakPoList.Count);

				_skillSpeakFM 				= UnityEngine.Random.Range(5,20);
				
				Vector3 curPos 				= transform.localPosition;
				curPos.y					+= 70;
				
				_spe3D.StartRun_bw(speak3DNode,_skillSpeakPoList[_skillSpeakId].SpeakText,curPos,_skillSpeakPoList[_skillSpeakId].PlayTime);
			}
		}
		
		// Timed transitions run only while _aiMain is false. The per-state steps in the second
		// switch run either way.
		if(_aiMain == false)
		{
			_currentTime				+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
			
			_skillAttackCheckCurrentTime+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
			_attackCheckCurrentTime		+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
			
			switch(_currentMonsterAIState)
			{
			case MonsterAIState_bw.AI_STAND			:
				
				_currentStandTime		+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
				// When the stand time is used up, the next state is rolled and entered.
				if(_currentStandTime >= _totalStandTime)
				{
					ProcessNextAIState_bw();
				}
				break;
			case MonsterAIState_bw.AI_WALK_DIRECT	:
				
				// A direct walk ends when the mover reports that it has stopped.
				if(_moveMgr._isStop == true)
				{
					ProcessNextAIState_bw();
				}
				break;	
			case MonsterAIState_bw.AI_ATTACK		:
				// 没有攻击目标时先找目标
				if(_actorPo._attackTargetPo == null)
				{
					SetAttackTarget_bw();
				}
				break;
			case MonsterAIState_bw.AI_RUN_AWAY		:
				
				// A stopped mover ends the flight. Monsters flagged _isRunAway are removed, and
				// the others roll the next state.
				if(_moveMgr._isStop)
				{
					//是否是小怪逃跑状态
					if(_actorPo._isRunAway)
					{
						//销毁怪物
						Globe._sceneManager.BornModel_bw.DestroyObject_bw(gameObject);
					}
					else
					{
						ProcessNextAIState_bw();
					}
				}
				break;	
			}
		}

		// Per-state step, run every frame.
		switch(_currentMonsterAIState)
		{
		case   MonsterAIState_bw.AI_WAIT:
			break;
		case   MonsterAIState_bw.AI_ATTACK:
			MonsterAIAttack_bw();
			break;
		case   MonsterAIState_bw.AI_WALKROUND:
			// The radius comes from SetBattleState, or from the monster row when that value is 0.
			MonsterAIWalkRound_bw(_roundRadiusInNoBattle==0?Utils.GetPixelDistanceWithRow(_actorPo._baseMonsterData._fisghtAI):_roundRadiusInNoBattle);
			break;
		case   MonsterAIState_bw.AI_STAND:
			MonsterAIStand(0f,1f);
			break;
		case   MonsterAIState_bw.AI_ATTACK2:
			MonsterAIBeginAttack_bw();
			break;
		case   MonsterAIState_bw.AI_SKILL_ATTACK:
			
			break;
		case   MonsterAIState_bw.AI_RUN_AWAY:
			RunAway_bw();
			break;
		}
		//小怪的攻击方式
		if(_actorPo._ifBlast || _actorPo._ifReturnBlood)
		{
			// These monsters keep the stand timer at 0.
			_currentStandTime	= 0;
			// On death, the death direction is taken from PlayerPojo_bw if it is unset, and the AI
			// stops and disables itself. Kill notifications then go out, and every manager on the
			// object, this one included, is destroyed at once. The rest of this Update reads only
			// _currentMonsterAIState, now AI_WAIT, so Walk is not called.
			if(_actorPo._currentLife <= 0)
			{
				if(_beAttackedMgr != null)
				{
					if(_beAttackedMgr._beginDirection == 0)
					{
						PlayerPojo_bw artemis = gameObject.GetComponent<PlayerPojo_bw>();
						if(artemis != null)
						{
							_beAttackedMgr._beginDirection = artemis.nowDirection;
						}
					}
				}
				
				_currentMonsterAIState = MonsterAIState_bw.AI_WAIT;
				enabled					= false;
				_actorPo._ifRun			= false;
				_actorPo._ifBlast		= false;
				_actorPo._ifReturnBlood	= false;
				_actorPo._ifRuning		= false;
				if(_beAttackedMgr != null)
					_beAttackedMgr.Dead_bw();
				
				PlayerPojo_bw player = gameObject.GetComponent<PlayerPojo_bw>();
				if(player != null)
				{
					// The killer's monster id is counted. Unless the dead actor's camp is neutral,
					// the NPC that the killer's player focuses on gets its first-hit call.
					ClientNotificationServer.GetSingleton_bw().SendAddBattleCountHandleOld(player._beAttackData._attackActorBa._monstersID);
					PlayerObject_bw obj = Globe._playerMgr1.GetPlayerBy_bw(player._beAttackData._attackActorBa._playerID);
					if(obj != null)
					{
						if(!IsoToolMgr_bw.Instance().IsNeutral(player._camp))
						{
							PlayerPojo_bw npc = TaK_FightTool.FindPlayerFocusNpc(obj._Player);
							if(npc != null)
							{
								NpcCenterManage_bw.Instance.OnNpcFstHit(npc._ID);
							}
						}
					}
				}

				// The death of an enemy or neutral fires the shared monster state handler, when
				// one is set.
				if(player != null && (TaK_FightTool.IsEnemyCheck(player._camp) || ResCheckManage_bw.IsNeutral(player._camp)))
				{
					if(NpcAndMonsterManager_bw._monsterAIStateHandler != null)
						NpcAndMonsterManager_bw._monsterAIStateHandler();
				}
				
				DestroyImmediate(gameObject.GetComponent<NormalAttackMgr_bw>());
				DestroyImmediate(gameObject.GetComponent<MoveMgr_bw>());
				DestroyImmediate(gameObject.GetComponent<SkillAttackMgr_bw>());
				DestroyImmediate(gameObject.GetComponent<BeAttackedMgr_bw>());
				DestroyImmediate(gameObject.GetComponent<MonsterAIMgr_bw>());
				
			}
			else if(_actorPo._ifRun)
			{
				// Fleeing does not cut a skill attack short.
				if(_currentMonsterAIState != MonsterAIState_bw.AI_SKILL_ATTACK)
				{
					_currentStandTime = 0;
					_totalStandTime   = 0;
					if(_actorPo._currentLife <= 0)
					{
						_currentMonsterAIState	= MonsterAIState_bw.AI_WAIT;
						enabled					= false;
						_actorPo._ifRun			= false;
						_actorPo._ifRuning		= false;
					}
					else
					{
						
						// A living monster set to flee starts running away with a default model,
						// which fills the stand timer from that model's stand bounds.
						_currentMonsterAIState	= MonsterAIState_bw.AI_RUN_AWAY;
						ProcessNextAIState_bw(new MonsterAIPojo_bw());
					}
				}
			}
			else
			{
				// When the monster is neither dead nor fleeing, the component is switched back on.
				enabled 					= true;
			}
		}
		else
		{
			//性能问题 AI和 FightAI节奏不同步了
			if(_monsterAIAttackState == MonsterAIAttackState_bw.ATTACK_AI_MOVE)
			{
				// Approach phase. This timer also advances at the top of Update when _aiMain is
				// false, so in that case it fills twice per frame. Once it reaches the total, the
				// monster has a PlayerPojo_bw and no skill is usable, the normal attack starts.
				_attackCheckCurrentTime		+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
				if(_attackCheckCurrentTime >= _attackCheckTotalTime)
				{
					PlayerPojo_bw crab 				= gameObject.GetComponent<PlayerPojo_bw>();
					if(crab != null)
					{
						if(_skillAttackMgr.CheckIfCanUseSkill(-1) == false)
						{
							_monsterAIAttackState					= MonsterAIAttackState_bw.ATTACK_AI_ATTACK;
							// The timer restarts. Range(1,3) on ints gives 1 or 2, so the next
							// wait is one or two absolute_cooling spans divided by
							// GameConstants.ms.
							_attackCheckCurrentTime					= 0;
							//设置了攻击间隔的随机值，避免所有怪同时发动攻击
							_attackCheckTotalTime 					= UnityEngine.Random.Range(1,3) * Constant.absolute_cooling/GameConstants.ms;
							
							_moveMgr._isStop						= false;
						}
					}
				}
			}
		}
		
		// Moving states clear the mover's stop flag every frame.
		if(_currentMonsterAIState == MonsterAIState_bw.AI_WALKROUND 
			|| _currentMonsterAIState == MonsterAIState_bw.AI_HOLD_DIS 
			|| _currentMonsterAIState == MonsterAIState_bw.AI_RUN_AWAY)
			{
				Walk();
			}
	}

	/// <summary>
	/// Also switches the blood effect on the actor, and leaving battle hides a bubble that has
	/// already started. A radius of 0 keeps walk-round on the row radius.
	/// </summary>
	public void SetBattleState(bool battleState, float roundRadiusInNoBattle = 0)
	{
		_ifBattleState 								= battleState;
		_roundRadiusInNoBattle = roundRadiusInNoBattle;
		TaK_FightTool.ChangeBloodEffectState(_actorPo,battleState);
		if(_ifSpeakStart == true && battleState == false)
		{
			if(_spe3D != null)
			{
				speak3DNode.localScale = Vector3.zero;
			}
		}
	}
	
	//--------------------------------怪物闲聊说话-------------------------

	private void MonsterRandomSpeek_bw(int type)
	{
		// Out of battle, the idle-speech accumulator restarts.
		if(_ifBattleState == false)
		{
			_tatolSpeakTime				= 0;
		}
	}
	
	/// <summary>
	/// Hides the bubble by scaling its node to zero; the bubble object stays.
	/// </summary>
	public void HideSpeak_bw()
	{
		if(_spe3D != null)
		{
			speak3DNode.localScale = Vector3.zero;
		}
	}

	//等待休息点的动作（去旁边休息，背对玩家被攻击）
	public void InitWaitingAction_bw(int dir, float left, float bottom, float cellw, float cellh, int row, int column, float zoom)
	{
		_moveMgr.PreMove(dir, left, bottom, cellw, cellh, row, column, zoom);

		// When the pre-move ends, the callback runs GapMoveCallback_bw, which enters waiting only
		// if the turn succeeds.
		_moveMgr.MoveCallBack = GapMoveCallback_bw;
	}

	private void GapMoveCallback_bw()
	{
		_ifWaiting = true;
		//转向失败的话无法进入等待状态
		if(_moveMgr.StartRotWaitingState() == false)
		{
			_ifWaiting = false;
		}
	}

	public void InitWaitingAction_bw(int dir, Vector3 postition, float scale)
	{
		// Keeps the bonfire position and scale, then moves there with the same callback as the
		// grid overload.
		_bonfirePosition_bw = postition;
		mConstScale_bw = scale;

		_moveMgr.PreMove(postition, mConstScale_bw);
		
		_moveMgr.MoveCallBack = GapMoveCallback_bw;
	}
	
	public PlayerPojo_bw Data
	{
		set
		{
			// Start must have run, since entering a state touches _moveMgr, and there must be at
			// least one row.
			_ifProcessing = false;
				
			if (_aiMain)
			{
				// When _aiMain was already set, the row with id 1 is appended before matching.
				AddEvent(Globe._gameDataManager.GetAIById(1).Id);
			}
			
			foreach(MonsterAIPojo_bw aiModel in _monsterAIPoList)
			{
				// Life percent, truncated: life 450 of 1000 gives 45, which matches a row with
				// blood_range [40, 60). The first matching row in list order wins.
				float limitValue = value._battleAttr._hpLimit;
				
				int temp 	= (int)(value._currentLife * 100.0 /(float)limitValue);
				if(temp >= aiModel.blood_range[0] && temp < aiModel.blood_range[1])
				{
					ProcessNextAIState_bw(aiModel);
					_aiMain = true;
					_ifProcessing = true;
					break;
				}
			}
			
			// When no row matched, the first row is entered.
			if(_ifProcessing == false)
			{
				ProcessNextAIState_bw(_monsterAIPoList[0]);
			}
		}
	}

	//设置怪物的攻击对象(玩家中仇恨最大的），如果找不到敌对玩家，则查找距离最近的敌对NPC进行攻击
	private void SetMinLifeAttackTarget_bw()
	{
		int sceneY = Globe._sceneManager.Pojo.type;
		// Copy scenes pick among players, and other scenes pick by the monster's camp.
		if(sceneY == GameDataKey.SMALL_COPYSCENCE || sceneY == GameDataKey.ELECTIVE_COPY || sceneY == GameDataKey.COPY_WEEK ||
            sceneY == GameDataKey.HEROPOOL_SCENE)
		{
			int len = FightGlobe.INGAME_CAMPS.Length;
			List<PlayerPojo_bw> _objs1 = new List<PlayerPojo_bw>(15);
			PlayerPojo_bw _vulnerablePlayer = null;
			// At VIP level 0 or below, the only candidate is the local player, except for
			// TEAM_SURVIVAL monsters.
			if( AvatarDataMgr.Instance().GetLocalPlayerVipLv() <= 0 )
			{
				if(_actorPo._camp != FightGlobe.MONSTERSTYLE_ENUM.TEAM_SURVIVAL)
				{
					GameObject localPlayer = PlayerMgr_bw.Instance().GetLocalPlayerObject();
					if(localPlayer != null)
					{
						_vulnerablePlayer = localPlayer.GetComponent<PlayerPojo_bw>();
					}
				}
			}
			else
			{
				// Otherwise, all living TYPE_ERB players of every in-game camp are gathered.
				for(int i = 0; i < len; i++)
				{
					Dictionary<uint, PlayerObject_bw> _allPlayerList = Globe._playerMgr1.GetDicBy_bw(FightGlobe.INGAME_CAMPS[i]);
					foreach(KeyValuePair<uint, PlayerObject_bw> kv in _allPlayerList)
					{
						PlayerPojo_bw _artemis = kv.Value._Player;
						if((_artemis != null) && (_artemis.CharacterType == GlobalConfig.TYPE_ERB) && (!_artemis._vo._ifDie))
						{
							_objs1.Add(_artemis);
						}
					}
				}
				// 按HP排序
				_objs1.Sort(delegate(PlayerPojo_bw p1, PlayerPojo_bw p2) {
					// Sorts ascending by current HP with nulls first, so the weakest player is
					// tried first.
					if((p1 == null) && (p2 == null))
					{
						return 0;
					}
					else if(p1 == null)
					{
						return -1;
					}
					else if(p2 == null)
					{
						return 1;
					}
					else
					{
						return p1._battleAttr._hp.CompareTo(p2._battleAttr._hp);
					}
				});
				// 如果玩家角色列表为空，则将敌对NPC添加入列表，再进行查找
				if(_objs1.Count == 0)
				{
					_objs1 = TaK_FightTool.GetTargetiIterator();
				}
				
				if(_objs1.Count > 0)
				{
					// Takes the first candidate that is not a teammate. If all are teammates, the
					// last one stays, and the camp check below drops it unless it is an enemy.
					for(int j = 0; j < _objs1.Count; j++)
					{
						_vulnerablePlayer = _objs1[j];
						if(_actorPo._curBattle.IsTeamMemberAbortion_bw(_vulnerablePlayer._vo) == false)	// 不得攻击队友
						{
							break;
						}
					}
					
					if(!TaK_FightTool.IsEnemy(_vulnerablePlayer._camp))
					{
						// 若是对立阵营, 应该是遍历完了所有队员都是队友造成的
						_vulnerablePlayer = null;
					}
				}
			}
			
			// With no candidate, the old target stays unchanged.
			if(_vulnerablePlayer == null)
				return;
			_actorPo._attackTargetPo 			= _vulnerablePlayer;
			_actorPo._attackTargetPosition		= _vulnerablePlayer.transform.localPosition;
		}
		else
		{
			//查找人物
			PlayerPojo_bw _artemis 				= null;
			int camp_index = 0;
			
			switch(_actorPo._camp)
			{
			// On the NPC side, the monster with the lowest _breakNum wins, and the first candidate
			// is taken without the teammate check. For a range attacker the loop stops at the
			// first monster, and for melee at the first monster within range_cross_distance,
			// keeping whatever it has chosen so far.
			case FightGlobe.MONSTERSTYLE_ENUM.TEAM_NPC_1:
				Dictionary<uint, PlayerObject_bw> _mosters =  Globe._playerMgr1.GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER);
				foreach(KeyValuePair<uint,PlayerObject_bw> kv in _mosters)
				{
					PlayerPojo_bw _monsterArtemis = kv.Value._Player;
					if(_monsterArtemis != null)
					{
						if(IsRangeAttack() == true)
						{
							break;
						}
						else
						{
							int distance = Utils.DistanceByPixel(_actorPo.transform.localPosition, _monsterArtemis.transform.localPosition);
							if(distance <= Constant.range_cross_distance)
							{
								break;
							}
						}
						
						//随机敌人
						if(_artemis == null)
						{
							_artemis = _monsterArtemis;
						}
						else
						{
							//查找血最小的
							if(_monsterArtemis._vo._breakNum < _artemis._vo._breakNum
								&& _actorPo._curBattle.IsTeamMemberAbortion_bw(_monsterArtemis._vo) == false)
							{
								_artemis = _monsterArtemis;
							}
						}
					}
				}
				
				break;
			case FightGlobe.MONSTERSTYLE_ENUM.TEAM_MONSTER:
				
				// 假如未完成任务的人物存在，则怪物攻击未完成任务的角色（假如未完任务的人物不存在了，则去寻找NPC角色）
				if(BarrackManager_bw.IsIA(true) == false)
				{
					if(TaK_FightTool.CheckPlayerNoFinishQuest(_actorPo.transform.localPosition) != null)
					{
						_artemis = TaK_FightTool.CheckPlayerNoFinishQuest(_actorPo.transform.localPosition);
					}
				}
				else
				{
					Dictionary<uint, PlayerObject_bw> _players =  Globe._playerMgr1.GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM.TEAM_NPC_1);
					uint pid = AvatarDataMgr.Instance().GetLocalPlayerId();
					foreach(var each in _players)
					{
						if(each.Value._Player != null && each.Value._Player._ID == pid)
						{
							_artemis = each.Value._Player;
							break;
						}
					}
				}
				
				//如果找不到人物
				if(_artemis == null || (_artemis._vo._ifDie ==true && !_actorPo._ifRuning))
				{
					//合战玩家可以攻击NPC
					if(_actorPo._controlType == GlobalConfig.TYPE_MONSTER 
						|| TaK_FightTool.IsGuaiWu(_actorPo._ID)
						|| TaK_FightTool.GetIfAttackPlayer(_actorPo._ID))
					{
						Dictionary<uint, PlayerObject_bw> _players =  Globe._playerMgr1.GetDicBy_bw(FightGlobe.MONSTERSTYLE_ENUM.TEAM_NPC_1);
						PlayerPojo_bw minHp = null;
						
						// A candidate within range_cross_distance of the monster is skipped.
						foreach(var player in _players)
						{
							// The inner loop finds this same entry by key in order to measure its
							// distance.
							bool flag = true;
							foreach(KeyValuePair<uint,PlayerObject_bw> play in _players)
							{
								PlayerPojo_bw _monsterArtemis = play.Value._Player;
								if(_monsterArtemis != null && play.Key == player.Key)
								{
									int distance = Utils.DistanceByPixel(_actorPo.transform.localPosition, _monsterArtemis.transform.localPosition);
									if(distance <= Constant.range_cross_distance)
									{
										flag = false;
										break;
									}
								}
							}
							if(!flag)
								continue;
							
							if(minHp == null)
							{
								minHp = player.Value._Player;
							}
							else
							{
								if(player.Value._Player._vo._breakNum < minHp._vo._breakNum
									&& _actorPo._curBattle.IsTeamMemberAbortion_bw(player.Value._Player._vo) == false && !player.Value._Player._vo._ifDie)
								{
									minHp = player.Value._Player;
								}
							}
						}
						if(minHp != null)
						{
							_artemis = minHp;
						}
					}
				}
				//怪物优先攻击后被他攻击人。
				PlayerPojo_bw tempPlayer = TaK_FightTool.GetBeAttackedTargetFromOtherMonsters(_actorPo.transform.localPosition);
				if(tempPlayer != null)
				{
					_artemis = tempPlayer;
				}
				
				break;
			}
			
			// With no choice, the old target stays.
			if(_artemis != null)
			{
				_actorPo._attackTargetPo 		= _artemis;
			}
			else
			{
				return;
			}
		}
	}

	/// <summary>
	/// Copy scenes only; elsewhere nothing changes. With min true the list sorts nearest first, and
	/// with false farthest first, by squared distance, which keeps the order without a square root.
	/// The first non-teammate becomes the target.
	/// </summary>
	private void SetDistanceAttackTarget_bw(bool min)
	{
		int sceneY = Globe._sceneManager.Pojo.type;
		if(sceneY == GameDataKey.SMALL_COPYSCENCE || sceneY == GameDataKey.ELECTIVE_COPY || sceneY == GameDataKey.COPY_WEEK ||
            sceneY == GameDataKey.HEROPOOL_SCENE)
		{
			int len = FightGlobe.INGAME_CAMPS.Length;
			List<PlayerPojo_bw> _objs1 = new List<PlayerPojo_bw>(15);
			PlayerPojo_bw _chosenPlayer = null;
			for(int i = 0; i < len; i++)
			{
		        Dictionary<uint, PlayerObject_bw> _allPlayerList = Globe._playerMgr1.GetDicBy_bw(FightGlobe.INGAME_CAMPS[i]);
				foreach(KeyValuePair<uint, PlayerObject_bw> kv in _allPlayerList)
				{
					PlayerPojo_bw _artemis = kv.Value._Player;
					if((_artemis != null) && (_artemis.CharacterType == GlobalConfig.TYPE_ERB) && (!_artemis._vo._ifDie))
					{
						_objs1.Add(_artemis);
					}
				}
			}
			// 按距离排序
			_objs1.Sort(delegate(PlayerPojo_bw p1, PlayerPojo_bw p2) {
				if((p1 == null) && (p2 == null))
				{
					return 0;
				}
				else if(p1 == null)
				{
					return -1;
				}
				else if(p2 == null)
				{
					return 1;
				}
				else
				{
					Vector3 r1 = _actorPo.transform.localPosition - p1.gameObject.transform.localPosition;
					Vector3 r2 = _actorPo.transform.localPosition - p2.gameObject.transform.localPosition;
					if(min)
					{
						return r1.sqrMagnitude.CompareTo(r2.sqrMagnitude);
					}
					else
					{
						return r2.sqrMagnitude.CompareTo(r1.sqrMagnitude);
					}
				}
			});
			// 如果玩家角色列表为空，则将敌对NPC添加入列表，再进行查找
			if(_objs1.Count == 0)
			{
				_objs1 = TaK_FightTool.GetTargetiIterator();
			}

			if(_objs1.Count > 0)
			{
				for(int j = 0; j < _objs1.Count; j++)
				{
					if(_actorPo._curBattle.IsTeamMemberAbortion_bw(_objs1[j]._vo) == false)	// 不得攻击队友
					{
						_chosenPlayer = _objs1[j];
						break;
					}
				}
			}
			
			if(_chosenPlayer == null)
				return;
			_actorPo._attackTargetPo 			= _chosenPlayer;
			_actorPo._attackTargetPosition		= _chosenPlayer.transform.localPosition;
		}
	}

	/// <summary>
	/// Small copy scenes always use the lowest-HP pick. Elsewhere the state decides: lowest HP for
	/// the attack states, nearest or farthest for the distance states, and no change for the rest.
	/// </summary>
	public void SetAttackTarget_bw()
	{
		int sceneY = Globe._sceneManager.Pojo.type;
		if(sceneY == GameDataKey.SMALL_COPYSCENCE) SetMinLifeAttackTarget_bw();
		else
		{
			switch(_currentMonsterAIState)
			{
			case 	MonsterAIState_bw.AI_INTERIM	:break;
			case 	MonsterAIState_bw.AI_WAIT		:break;
			case 	MonsterAIState_bw.AI_ATTACK		:SetMinLifeAttackTarget_bw();break;
			case 	MonsterAIState_bw.AI_MIN_DISTANCE    :SetDistanceAttackTarget_bw(true);break;
			case 	MonsterAIState_bw.AI_MAX_DISTANCE    :SetDistanceAttackTarget_bw(false);break;
			case 	MonsterAIState_bw.AI_WALKROUND	:break;
			case 	MonsterAIState_bw.AI_STAND		:break;
			case 	MonsterAIState_bw.AI_ATTACK2 	: SetMinLifeAttackTarget_bw(); break;
			case 	MonsterAIState_bw.AI_SKILL_ATTACK:break;
			case 	MonsterAIState_bw.AI_RUN_AWAY	:break;
			}
		}
		//怪物副本盖盖BOSS
		if(ControllerAI.IsPirateAI(gameObject.GetComponent<ActorObjectPojo_bw>()._ID) == true)
		{
			// For this AI, the target is cleared after any pick.
			_actorPo._attackTargetPo 		= null;
			_actorPo._attackTargetPosition 	= Vector3.zero;
		}
	}

	/// <summary>
	/// Weighted roll: probabilities add up in list order and a roll in 0..99 picks the first entry
	/// whose running total is higher. Example: 30, 50, 20 give totals 30, 80, 100, so roll 45 picks
	/// the second. If the totals stay at or below the roll, the last pick is kept.
	/// </summary>
	private void SortDataListByProbability()
	{
		List<MonsterAIPojo_bw> _dataList = new List<MonsterAIPojo_bw>();
		for (int i = 0; i < _monsterAIPoList.Count; ++i)
		{
			if(i == 0)
			{
				// The running totals are written onto the rows themselves.
				_monsterAIPoList[i].sort_probability = _monsterAIPoList[0]._probability;
			}
			else
			{
   				_monsterAIPoList[i].sort_probability = _monsterAIPoList[i]._probability + _monsterAIPoList[i - 1].sort_probability;
			}
		}
		
		// Int Range excludes 100, so the roll is 0 to 99.
		int value = UnityEngine.Random.Range(0, 100);
		for (int i = 0; i < _monsterAIPoList.Count; ++i)
		{
			if(value < _monsterAIPoList[i].sort_probability)
			{
				// The pick is held apart from the rows, with the begin state before it when one is
				// set, so index 0 is the begin state if it exists.
				_dataList.Insert(0, _monsterAIPoList[i]);
				// Every row whose Id equals the begin state is put in front of the pick.
				if(_beginAIState > 0)
				{
					for (int j = 0; j < _monsterAIPoList.Count; ++j)
					{
						if(_monsterAIPoList[j].Id == _beginAIState)
						{
							_dataList.Insert(0, _monsterAIPoList[j]);
						}
					}
				}

				foreach (MonsterAIPojo_bw _ai in _monsterAIPoList)
				{
					//如果是跳转寻求的AI
					if (_ai.type == MonsterAIState_bw.AI_GotoNextOrder)
					{
						//根据寻找的ID
						_ai.gotoID = Mathf.Max(_dataList[0].next_AI, _dataList[0].next_AI2);
					}
				}
				_pickAIPoList = _dataList;
				break;
			}
		}

		// Cleared even when nothing was picked.
		_beginAIState = 0;
	}

	//2014/6/6状态完成，现在出生小怪随机站定,钥匙走立哪个状态
	private void ProcessMonsterBeginState_bw()
	{
		_currentTime 			= 0;
		// Follows the next_AI link of the current pick. Every row with that Id is entered, through
		// the overload that sets the stand time.
		int _returnNextId 		= _pickAIPoList[0].next_AI;

		foreach (MonsterAIPojo_bw _ai in _monsterAIPoList)
		{
			if (_ai.Id == _returnNextId)
			{
				ProcessNextAIState_bw(_ai);
			}
		}
	}

	/// <summary>
	/// Takes effect on the next roll only.
	/// </summary>
	public int BeginAIState
	{
		set
		{
			_beginAIState = value;
		}
	}

	/// <summary>
	/// When BgDra.IsBgDra accepts the actor id, the object goes to MonsterDestory.Des before the
	/// next roll.
	/// </summary>
	private void MonsterWaiting_bw()
	{
		if(BgDra.IsBgDra(_actorPo._ID) == true)
		{
			MonsterDestory.Des(gameObject);
		}
	}

	private void ProcessNextAIState_bw()
	{
		MonsterWaiting_bw();
		_ifProcessing 				= false;
		// The roll comes first, so _pickAIPoList[0] then holds the begin row or the pick.
		SortDataListByProbability();
		// An empty config throws here.
		_currentMonsterAIState		= _pickAIPoList[0].type;
		// Handlers are set up for the new row before the timers restart.
		EventProcess_bw(_pickAIPoList[0].Id);
		
		
		_currentTime 				= 0;
		_skillAttackCheckCurrentTime= 0;
		
		_attackCheckCurrentTime		= 0;
		_attackCheckTotalTime 		= UnityEngine.Random.Range(1,3) * Constant.absolute_cooling/GameConstants.ms;
		
		// Every row whose Id equals next_AI is entered in turn, so the last match sets the stand
		// time.
		int _returnNextId 			= _pickAIPoList[0].next_AI;
		
		foreach (MonsterAIPojo_bw _ai in _monsterAIPoList)
		{
			_monsterAttackAIMaxCount++;
			if(_monsterAttackAIMaxCount > 500)
			{
				break;
			}
			
			// _ifProcessing is set for each row visited, matched or not. So the begin-state
			// fallback runs only when the loop breaks at its first row, which happens once the
			// count has passed 500.
			_ifProcessing = true;
			if (_ai.Id == _returnNextId)
			{
				ProcessNextAIState_bw(_ai);
			}
		}
		
		if(_ifProcessing == false)
		{
			ProcessMonsterBeginState_bw();
		}
		
		_ifProcessing = false;
	}
}

/// <summary>
/// A monster of the scene that other code looks up as such (e.g. the copy's boss); its fighter data.
/// </summary>
public class Monster : MonoBehaviour
{
	public PlayerPojo_bw _ActorPojo;
}
