/*
 * Auto-fight AI for the player's fighter. PlayerAIState_bw lists the state codes. PlayerAIMgr_bw
 * keeps a current state and an action list read from config, and its Update advances the timers,
 * runs the step for the state and rechecks the attack target. In the target-search state,
 * ProcessNextAIState_bw asks the AutoFightAI singleton and the ControllerAI flags for a build item
 * to attack, a blood or money item to pick up, the next order item, a chuansong item or a forward
 * dash, and starts that action. Each pathfinding callback puts the state back to target search.
 * The attack sub-states are the MonsterAIAttackState_bw codes shared with the monster AI.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
//主角AI的状态

public class PlayerAIState_bw
{
	public const int AI_FIND_TARGET	=  0;	//查找敌人
	public const int AI_TRIGGER		=  1;	//触发 状态
	public const int AI_STAND		=  2;	//待机状态
	public const int AI_ATTACK		=  3;	//攻击 状态
	public const int AI_BLAST		=  4;	//攻击准备状态
	public const int AI_RUN_AT		=  5;	//奔跑递近
	public const int AI_GET_BLOOD	=  6;	//收集补血药
	public const int AI_FORWARD_DIRECT = 7; //前方冲一下
	public const int AI_GOTO_NEXT_ORDER = 8; //跑向下一个目标
}

public class PlayerAIMgr_bw : BaseBattleMgr_bw
{
	private GoodsMgr_bw currentBuildGood;
	private GoodsMgr_bw currentBloodGood;
	private GoodsMgr_bw currentDropMoneyGood;
	private GoodsMgr_bw currentChuansong;
	/// <summary>
	/// Counts pickups reached since the last reset, and 0 makes the next search look for a blood
	/// item first. Both the blood and the money callback raise it, and a pickup that is gone resets
	/// it.
	/// </summary>
	int eatBloodFlag = 0; 
	/// <summary>
	/// Counts coins picked up through the wider search; that search stops after 3.
	/// </summary>
	int eatQianFlag = 0;
	/// <summary>
	/// Grows by 0.5 after each dash, so each dash reaches farther. It starts at 0.
	/// </summary>
	float forwardTime = 0.0f;
	/// <summary>
	/// Time.time at the last arrival at an order item. The search uses it to wait out the trip.
	/// </summary>
	float nextOrderTime = 0.0f;
	float chuansongTime = 0.0f;

	private MoveMgr_bw      _moveMgr;
	private NormalAttackMgr_bw		_normalAttackMgr;
	private ActorObjectPojo_bw		_actorPo;
	private SkillAttackMgr_bw		_skillAttackMgr;
	private BeAttackedMgr_bw		_beAttackedMgr;
	
	private List<MonsterAIPojo_bw> 	_aiPoList;
	/// <summary>
	/// States from config. During the search, an ATTACK entry is rewritten with the action chosen
	/// and set back to ATTACK when that action starts.
	/// </summary>
	private int[] 					_aiList;
	
	private bool 					_aiMain					= false;
	private int 					_playerAttackTotalCount	= 0;
	private int 					_playerAttackCurrCount	= 0;
	
	public bool 					_ifProcessing			= false;

	private int						_playerAttackCount		= 0;
	/// <summary>
	/// Holds a MonsterAIAttackState_bw code, and 0 is neither sub-state.
	/// </summary>
	private int						_playerAttackState		= 0;
	
 	private long					_currentStandTime		= 0;
	private int						_currentAiState			= 0;
	private long 					_currentTime 			= 0;
	/// <summary>
	/// Reset by SetAttackTarget_bw. Update searches again once it passes 500.
	/// </summary>
	private long 					_checkTargetCurrentTime = 0;
	
	private float 					_attackCheckTime 		= 0.0f;
	
	/// <summary>
	/// Time spent without a target. Past 2, the AI goes back to target search.
	/// </summary>
	private float 					_CheckAttackTargetPosTime = 0.0f;
	
	private float 		_denominator;
	private float 		_totalStandTime;
	
	public bool _autoFightWorking = false;
	
	/// <summary>
	/// Shares the target through FightGlobe._attackTarget. A new target is published, and when none
	/// is found the shared one is reused along with its position.
	/// </summary>
	public void SetAutoFightAttackTarget()
	{
		SetAttackTarget_bw();
		if(_actorPo._attackTargetPo != null)
		{
			FightGlobe._attackTarget = _actorPo._attackTargetPo;
		}
		else
		{
			if(FightGlobe._attackTarget != null)
			{
				_actorPo._attackTargetPo = FightGlobe._attackTarget;
				_actorPo._attackTargetPosition	= FightGlobe._attackTarget.transform.localPosition;
			}
		}
	}
	
	#region 宠物AI内容

	/// <summary>
	/// The normal attack manager is removed before moving, so no attack runs during the trip.
	/// Without a blood item, the AI goes straight back to the search.
	/// </summary>
	private void GotoBlood()
	{
		NormalAttackMgr_bw normalAttackMgr = gameObject.GetComponent<NormalAttackMgr_bw>();
		if(normalAttackMgr != null)
		{
			DestroyImmediate(normalAttackMgr);
		}
		if(this.currentBloodGood == null)
		{
			_currentAiState				= PlayerAIState_bw.AI_FIND_TARGET;
			ProcessNextAIState_bw();
			return;
		}
		this._actorPo.PathfindingBuildRun_bw(this.currentBloodGood.transform.localPosition, this.GotoBloodCallback);
	}

	private void GotoBloodCallback(long id)
	{
		// id names the reached unit. If it still carries GoodsMgr_bw the pickup counts; otherwise
		// the item is dropped and the counter reset.
		GameObject itemGO = IsoToolMgr_bw.Instance().GetUnitById(id);
		GoodsMgr_bw goodMgr = null;
		if(itemGO != null)
		{
			goodMgr = itemGO.GetComponent<GoodsMgr_bw>();
		}
		if(goodMgr != null)
		{
			this.eatBloodFlag++;
		}else
		{
			this.currentBloodGood = null;
			this.eatBloodFlag = 0;
		}
		
		_currentAiState				= PlayerAIState_bw.AI_FIND_TARGET;
		ProcessNextAIState_bw();
	}
	
	private void GotoDropMoney()
	{
		NormalAttackMgr_bw normalAttackMgr = gameObject.GetComponent<NormalAttackMgr_bw>();
		if(normalAttackMgr != null)
		{
			DestroyImmediate(normalAttackMgr);
		}
		if(this.currentDropMoneyGood == null)
		{
			_currentAiState				= PlayerAIState_bw.AI_FIND_TARGET;
			ProcessNextAIState_bw();
			return;
		}
		this._actorPo.PathfindingBuildRun_bw(this.currentDropMoneyGood.transform.localPosition, this.GotoDropMoneyCallback);
	}

	/// <summary>
	/// Same as the blood callback but for the money item, and it raises the same eatBloodFlag.
	/// </summary>
	private void GotoDropMoneyCallback(long id)
	{
		GameObject itemGO = IsoToolMgr_bw.Instance().GetUnitById(id);
		GoodsMgr_bw goodMgr = null;
		if(itemGO != null)
		{
			goodMgr = itemGO.GetComponent<GoodsMgr_bw>();
		}
		if(goodMgr != null)
		{
			this.eatBloodFlag++;
		}else
		{
			this.currentDropMoneyGood = null;
			this.eatBloodFlag = 0;
		}
		
		_currentAiState				= PlayerAIState_bw.AI_FIND_TARGET;
		ProcessNextAIState_bw();
	}
	
	private void GotoForward()
	{
		NormalAttackMgr_bw normalAttackMgr = gameObject.GetComponent<NormalAttackMgr_bw>();
		if(normalAttackMgr != null)
		{
			DestroyImmediate(normalAttackMgr);
		}
		// The destination is the current position plus an offset from forwardTime in the facing
		// direction. The first dash uses 0, the next 0.5.
		Vector3 blankPosition = _actorPo.transform.localPosition + Utils.NormalizeDistanceByDirection(forwardTime, _actorPo.m_currDirection);
		_actorPo.PathfindingBuildRun_bw(blankPosition, this.GotoForwardCallback);

	}

	public void GotoForwardCallback(long id)
	{
		forwardTime += 0.5f;
		_currentAiState				= PlayerAIState_bw.AI_FIND_TARGET;
		ProcessNextAIState_bw();
	}

	private void GotoNextOrder()
	{
		NormalAttackMgr_bw normalAttackMgr = gameObject.GetComponent<NormalAttackMgr_bw>();
		if(normalAttackMgr != null)
		{
			DestroyImmediate(normalAttackMgr);
		}
		// Marks the order as still being finished before pathing to the current order item.
		AutoFightAI.instance().SetIfFinishStill(true);
		GoodsMgr_bw gm = AutoFightAI.instance().GetCurrentOrderGoodMgr();
		_actorPo.PathfindingBuildRun_bw(gm.transform.localPosition, this.GotoNextOrderCallback);
	}

	public void GotoNextOrderCallback(long id)
	{
		nextOrderTime = Time.time;
		_currentAiState				= PlayerAIState_bw.AI_FIND_TARGET;
		ProcessNextAIState_bw();
	}

	private void GotoChuansong()
	{
		NormalAttackMgr_bw normalAttackMgr = gameObject.GetComponent<NormalAttackMgr_bw>();
		if(normalAttackMgr != null)
		{
			DestroyImmediate(normalAttackMgr);
		}
		GoodsMgr_bw gm = AutoFightAI.instance().FindChuansong();
		currentChuansong = gm;
		_actorPo.PathfindingBuildRun_bw(gm.transform.localPosition, this.GotoChuansongCallback);
	}
	private void GotoChuansongCallback(long id)
	{
		chuansongTime = Time.time;
		_currentAiState				= PlayerAIState_bw.AI_FIND_TARGET;
		ProcessNextAIState_bw();
	}
	#endregion
	
	//主角处理树
	
	private void PlayerAIEnd()
	{
	}
	
	/// <summary>
	/// Runs the step for the current state. Target search chooses an action for each attack entry
	/// of _aiList and runs the first one chosen (an attack on a build item by way of stand); a
	/// run-at choice stays in the list, for the run-at entry to handle on the next pass.
	/// </summary>
	private void ProcessNextAIState_bw()
	{
		_ifProcessing 				= false;
		
		switch(_currentAiState)
		{
		case PlayerAIState_bw.AI_FIND_TARGET	:
			if (_aiList != null)
			{
				int _rows = _aiList.Length;
				for (int i = 0; i < _rows; i++)
				{
					// Only ATTACK entries choose an action; TRIGGER entries do nothing.
					if (_aiList[i] == PlayerAIState_bw.AI_ATTACK)
					{
						if(ControllerAI.GetEatState())
						{
							// In eat mode with no build item, the counter resets and the entry
							// stays ATTACK, which the check below does not act on.
							currentBuildGood = AutoFightAI.instance().GetCurrentBuildGood();
							if(currentBuildGood == null )
							{
								eatBloodFlag = 0;
							}
							else if(eatBloodFlag == 0)
							{
								this.currentBloodGood = AutoFightAI.instance().FindBlood();
								if(currentBloodGood == null)
								{
									if(AutoFightAI.instance().loveMoney == false)
									{
										if(currentBuildGood != null)
											_aiList[i] = PlayerAIState_bw.AI_ATTACK;
										else
										{
											_aiList[i] = PlayerAIState_bw.AI_RUN_AT;
										}
									}
									else
									{
										this.currentDropMoneyGood = AutoFightAI.instance().FindDropMoney();
										if(this.currentDropMoneyGood == null)
										{
											// eatQianFlag rises on both the near and the wider
											// search, and the wider search is tried only while the
											// flag is below 3.
											if(eatQianFlag < 3)
											{
												this.currentDropMoneyGood = AutoFightAI.instance().FindDropMoney(true);
												if(this.currentDropMoneyGood == null)
													_aiList[i] = PlayerAIState_bw.AI_RUN_AT;
												else 
												{
													eatQianFlag++;
													_aiList[i] = PlayerAIState_bw.AI_GET_BLOOD;
												}
											}else
											{
												_aiList[i] = PlayerAIState_bw.AI_RUN_AT;
											}
										}
										else 
										{
											eatQianFlag++;
											_aiList[i] = PlayerAIState_bw.AI_GET_BLOOD;
										}
									}
								}
								else
								{
									_aiList[i] = PlayerAIState_bw.AI_GET_BLOOD;
								}
							}
							else
							{
								if(AutoFightAI.instance().loveMoney == false)
								{
									if(currentBuildGood != null)
										_aiList[i] = PlayerAIState_bw.AI_ATTACK;
									else
									{
										_aiList[i] = PlayerAIState_bw.AI_RUN_AT;
									}
								}
								else
								{
									this.currentDropMoneyGood = AutoFightAI.instance().FindDropMoney();
									if(this.currentDropMoneyGood == null)
									{
										if(eatQianFlag < 3)
										{
											this.currentDropMoneyGood = AutoFightAI.instance().FindDropMoney(true);
											if(this.currentDropMoneyGood == null)
												_aiList[i] = PlayerAIState_bw.AI_RUN_AT;
											else 
											{
												eatQianFlag++;
												_aiList[i] = PlayerAIState_bw.AI_GET_BLOOD;
											}
										}else
										{
											_aiList[i] = PlayerAIState_bw.AI_RUN_AT;
										}
									}else
									{
										eatQianFlag++;
										_aiList[i] = PlayerAIState_bw.AI_GET_BLOOD;
									}
								}
							}
						}
						else
						{
							// In normal mode, a build item is attacked. Otherwise the ControllerAI
							// flags choose, in this order: next order, chuansong item, forward
							// dash, then run-at.
							currentBuildGood = AutoFightAI.instance().GetCurrentBuildGood();
							if(currentBuildGood != null)
							{
								_aiList[i] = PlayerAIState_bw.AI_ATTACK;
							}
							else
							{
								if(ControllerAI.GetGotoNextOrderState())
								{
									GoodsMgr_bw gm = AutoFightAI.instance().GetCurrentOrderGoodMgr();
									if(gm != null)
									{
										bool ifInMap = false;
										if(gm.GetCurrentMap() != null)
										{
											if(gm.GetCurrentMap() == AutoFightAI.instance().currentBattleMapGo)
											{
												// Trip time is the pixel distance times ms times
												// COMMON_MOVESPEED_FACTOR, divided by speed plus
												// bonus. The AI goes only once nextOrderTime +
												// needTime + 2 is earlier than now, so a last
												// arrival at 10 with needTime 3 waits until after
												// 15. An item on another map, or with no map, is
												// headed for at once.
												float needTime = Utils.DistanceByPixel(_actorPo.transform.localPosition, AutoFightAI.instance().GetCurrentOrderGoodMgr().transform.localPosition) * GameConstants.ms * StaticConstant.COMMON_MOVESPEED_FACTOR / (this._actorPo._battleAttr._speed + TaK_FightTool.GetAddSpeed(this._actorPo._ID));
												if((nextOrderTime + needTime + 2) < Time.time)
												{
													ifInMap = true;
												}
											}else
											{
												ifInMap = true;
											}
										}else
										{
											ifInMap = true;
										}
										if(ifInMap)
										{
											_aiList[i] = PlayerAIState_bw.AI_GOTO_NEXT_ORDER;
										}
										else
										{
											// Too soon: next-order mode ends and moving stops. A
											// local TYPE_ERB player with AI data then resumes its
											// current path.
											ControllerAI.SetGotoNextOrderState(false);
											this._actorPo.StopMove_bw();
											if(TaK_FightTool.IsLocalPlayer(_actorPo._ID))
											{
												if(this._actorPo._controlType == GlobalConfig.TYPE_ERB)
												{
													this._actorPo.StopMove_bw();
													PlayerObject_bw obj = Globe._playerMgr1.GetPlayerBy_bw(_actorPo._ID);
													if(obj != null)
													{
														if(obj != null && obj._targetVo != null && obj._targetVo._StructAI != null)
														{
															TaK_FightTool.MoveToCurrentPath(_actorPo, this._actorPo.transform.localPosition);
														}
													}
												}
											}
										}
									}
								}
								else if(ControllerAI.GetIfChuansongState())
								{
									// When there is no chuansong item, chuansong mode ends and the
									// entry stays ATTACK, so nothing starts.
									this.currentChuansong = AutoFightAI.instance().FindChuansong();
									if(this.currentChuansong != null)
										_aiList[i] = PlayerAIState_bw.AI_GOTO_NEXT_ORDER;
									else 
										ControllerAI.SetIfChuansongState(false);
								}
								else if(ControllerAI.GetForwardState())
								{
									_aiList[i] = PlayerAIState_bw.AI_FORWARD_DIRECT;
								}
								else
								{
									_aiList[i] = PlayerAIState_bw.AI_RUN_AT;
								}
							}
						}
						// Starts the action unless it is run-at, or attack with no build item.
						// Attack goes through STAND, which stops and then attacks. The entry is
						// set back to ATTACK, and the recursion ends this pass.
						if(_aiList[i] != PlayerAIState_bw.AI_RUN_AT && (_aiList[i] != PlayerAIState_bw.AI_ATTACK || currentBuildGood != null))
						{
							_currentAiState = _aiList[i] == PlayerAIState_bw.AI_ATTACK ? PlayerAIState_bw.AI_STAND : _aiList[i];
							_aiList[i] = PlayerAIState_bw.AI_ATTACK;
							ProcessNextAIState_bw();
							return;
						}
					}
					else if (_aiList[i] == PlayerAIState_bw.AI_TRIGGER)
					{
					}
					else if(_aiList[i] == PlayerAIState_bw.AI_STAND)
					{
						// Stand and run-at entries both stand. Range(0,1) on ints gives 0, and
						// AIStand_bw(0,0) sets a zero stand time, so the next AI_STAND check
						// passes at once. The loop then goes on to later entries.
						UnityEngine.Random.seed = (int)DateTime.Now.Ticks;
						int _aiMin 				= UnityEngine.Random.Range(0,1);
						int _aiMax 				= UnityEngine.Random.Range(_aiMin,1);
						AIStand_bw(0.0f,0.0f);
						SetAutoFightAttackTarget();
						_currentAiState			= PlayerAIState_bw.AI_STAND;
					}
					else if(_aiList[i] == PlayerAIState_bw.AI_RUN_AT)
					{
						UnityEngine.Random.seed = (int)DateTime.Now.Ticks;
						int _aiMin 				= UnityEngine.Random.Range(0,1);
						int _aiMax 				= UnityEngine.Random.Range(_aiMin,1);
						AIStand_bw(0.0f,0.0f);
						SetAutoFightAttackTarget();
						_currentAiState			= PlayerAIState_bw.AI_STAND;
					}
				}
			}
			break;
		case PlayerAIState_bw.AI_TRIGGER		:break;
		case PlayerAIState_bw.AI_STAND			:
			// Standing ends in a normal attack in the ATTACK sub-state.
			this._actorPo.StopMove_bw();
			_currentAiState				= PlayerAIState_bw.AI_ATTACK;
			_playerAttackState			= MonsterAIAttackState_bw.ATTACK_AI_ATTACK;
			ProcessNextAIState_bw();
			break;
		case PlayerAIState_bw.AI_ATTACK			:
			PlayerAIAttack_bw();
			break;
		case PlayerAIState_bw.AI_BLAST			:break;
		case PlayerAIState_bw.AI_RUN_AT			:
			// Run-at stops and searches again.
			this._actorPo.StopMove_bw();
			_currentAiState				= PlayerAIState_bw.AI_FIND_TARGET;
			ProcessNextAIState_bw();
			break;
		case PlayerAIState_bw.AI_GOTO_NEXT_ORDER : 
			// The next-order flag picks the order item; otherwise the chuansong item is used.
			if(ControllerAI.GetGotoNextOrderState())
				GotoNextOrder();
			else
				GotoChuansong();
			break;
		case PlayerAIState_bw.AI_GET_BLOOD:
			// A blood item comes before money.
			if(currentBloodGood != null)
				GotoBlood();
			else
				GotoDropMoney();
			break;
		case PlayerAIState_bw.AI_FORWARD_DIRECT :
			GotoForward();
			break;
		}
	}
	
	/// <summary>
	/// Float Range includes both ends, and the result is scaled by absolute_cooling over ms.
	/// </summary>
	private void AIStand_bw(float min,float max)
	{
		_totalStandTime							= UnityEngine.Random.Range(min,max) * Constant.absolute_cooling/GameConstants.ms;
	}
	
	/// <summary>
	/// In the ATTACK sub-state, a build item becomes the target along with its position, and a
	/// normal attack begins on every call.
	/// </summary>
	private void PlayerAIAttack_bw()
	{
		//开始AI
		switch(_playerAttackState)
		{
		case MonsterAIAttackState_bw.ATTACK_AI_MOVE:
			break;
		//普通攻击状态
		case MonsterAIAttackState_bw.ATTACK_AI_ATTACK:
			if(this.currentBuildGood != null)
			{
				_actorPo._attackTargetPo = this.currentBuildGood.GetBuildPlayerPojo_bw();
				_actorPo._attackTargetPosition	= this.currentBuildGood.transform.localPosition;
			}

			_normalAttackMgr.NormalAttackBegin();
			break;
		
		}
	}

#region 功能函数
	public bool MainAi
	{
		set
		{
			_aiMain = value;	
		}
	}
	
	/// <summary>
	/// Bar-separated state codes. null, "0" and "-1" keep the old list.
	/// </summary>
	public void LoadPlayerAIConfig_bw(string ids)
	{
		if (ids != null && ids != "0" && ids != "-1")
		{
			string[] speakArr 					= ids.Split(Constants.VERTICALLINE);
			_aiList 							= new int[speakArr.Length];
			for (int j = 0; j < speakArr.Length; j++)
			{
				_aiList[j] = int.Parse(speakArr[j]);
			}
		}
	}

	/// <summary>
	/// Walks round the fighter's current position rather than a spawn point.
	/// </summary>
	private void AIWalkRound_bw(float radius)
	{
		_moveMgr.RunRoundPoint(_actorPo.transform.localPosition,radius, false);
	}

	private void AIBeginAttack_bw()
	{

	}
	
	public void DestoryAll_bw()
	{
		_moveMgr 				= null;
		_normalAttackMgr 		= null;
		_actorPo 				= null;
		_skillAttackMgr 		= null;
		_beAttackedMgr 			= null;
		
		// Unity's DestroyObject defers the removal to the end of the frame.
		DestroyObject(gameObject);
	}

	private void Awake()
	{
		_playerAttackState		= 0;
		_playerAttackCount		= 0;
		_currentStandTime		= 0;
		// State 0 is AI_FIND_TARGET, so the first Update starts a search.
		_currentAiState			= 0;
		_currentTime 			= 0;
	}
	
	
	/// <summary>
	/// Looks up the sibling managers of the fighter, as the monster AI does, and ends the normal
	/// attack when its clip ends.
	/// </summary>
	private void Start()
	{
		_actorPo 				= gameObject.GetComponent<ActorObjectPojo_bw>();
		_normalAttackMgr 		= gameObject.GetComponent<NormalAttackMgr_bw>();
		_moveMgr 				= gameObject.GetComponent<MoveMgr_bw>();
		_skillAttackMgr 		= gameObject.GetComponent<SkillAttackMgr_bw>();
		_beAttackedMgr 			= gameObject.GetComponent<BeAttackedMgr_bw>();
		//普通攻击动作播完即结束攻击(同怪物AI)
		_actorPo._Action.SetCompleteHandler_bw(AnimationStatus_bw.ATTACK, _normalAttackMgr.NormalAttackEnd_bw);
	}

	// Update is called once per frame


	private void Update()
	{
		// Same scaled step as the monster AI: deltaTime * (2 - timeScale).
		_currentTime					+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
		_checkTargetCurrentTime 		+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
		switch(_currentAiState)
		{
		// The search runs on every frame spent in AI_FIND_TARGET.
		case PlayerAIState_bw.AI_FIND_TARGET	:ProcessNextAIState_bw();break;
		case PlayerAIState_bw.AI_TRIGGER		:break;
		case PlayerAIState_bw.AI_STAND			:_currentStandTime		+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);

			if(_currentStandTime >= _totalStandTime)
			{
				ProcessNextAIState_bw();
			}break;
		// In attack, MOVE first searches for a missing target, and then the attack step runs each
		// frame.
		case PlayerAIState_bw.AI_ATTACK			:
			switch(_playerAttackState)
			{
			case MonsterAIAttackState_bw.ATTACK_AI_MOVE:
				if(_actorPo._attackTargetPo == null)
				{
					SetAttackTarget_bw();
				}
				break;
			}
			PlayerAIAttack_bw();
			break;
		case PlayerAIState_bw.AI_BLAST			:break;
		case PlayerAIState_bw.AI_RUN_AT			:break;
		}
		// Approach: once the target is in reach and flip_interval_time has passed, moving stops. A
		// build-item target sets the facing to 7 when it lies to the left, else 3, and plays the
		// looping stand clip. Otherwise, a facing that differs from the target direction prepares
		// an attack.
		if(_playerAttackState == MonsterAIAttackState_bw.ATTACK_AI_MOVE)
		{
			_attackCheckTime					+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);

			if(_actorPo._attackTargetPo != null)
			{
				if(TaK_FightTool.IsInAttackDistance(_actorPo, _actorPo._attackTargetPo)
					&& 
					_attackCheckTime >= Constant.flip_interval_time)
				{
					_actorPo.StopMove_bw();
					if(this.currentBuildGood!=null)
					{
						if(_actorPo.transform.localPosition.x>_actorPo._attackTargetPo.transform.localPosition.x)
						{
							_actorPo.m_currDirection = 7;
						}
						else
						{
							_actorPo.m_currDirection = 3;
						}
						_actorPo._actionMgr.Play(AnimationStatus_bw.STAND + _actorPo.m_currDirection, clipsPlayType_bw.loop, 0.8f);
					}
					else if(_actorPo.m_currDirection != _actorPo._attackTargetDirection)
					{
						_actorPo.Prepare_Attack_bw();
					}
				}
			}
		}
		else
		{
			/****检测是否要就近item*******/
			if(this.currentBuildGood != null)
			{
				int length = Globe._battle.GetBattle_bw(_actorPo._curBattle._battleId)._result.a2.Count;
				for(int i = 0; i < length; i ++)
				{
					GoodsMgr_bw gm = Globe._battle.GetBattle_bw(_actorPo._curBattle._battleId)._result.a2[i];
					if(gm.RoleID == this.currentBuildGood.RoleID)
					{
						GameObject go = IsoToolMgr_bw.Instance().GetUnitById(gm._customId);
						if(go == null)
						{
							break;
						}
						PlayerPojo_bw buildPlayerPojo = go.GetComponent<PlayerPojo_bw>();
						if(buildPlayerPojo == null)
						{
							break;
						}else
						{
							if(IsoToolMgr_bw.Instance().IsWin(buildPlayerPojo._camp))
							{
								break;
							}
						}
						int distance = Utils.DistanceByPixel(_actorPo.transform.localPosition, gm.transform.localPosition);
						
						int attackSkillID = LogicDataHandler_bw.GetProfessionSkillId(AvatarDataMgr.Instance().profession);
						
						if(distance < SkillMgr.GetInstance().GetSkillInfoPoById(attackSkillID).Att_Width)
						{
							break;
						}
						else
						{
							if(currentBloodGood != null)
							{
								this.GotoBlood();
							}else
							{
								if(AutoFightAI.instance().loveMoney)
									this.GotoDropMoney();
								else _currentAiState				= PlayerAIState_bw.AI_ATTACK;
							}
						}
					}
				}
			}
		}
		
		// Build items of these two roles send a protocol at most once every 3 seconds, stamping
		// buildTime each time. The fairy one carries the item id, the user id and a value derived
		// from the facing.
		if(this.currentBuildGood != null)
		{
			if(currentBuildGood.RoleID == GameFight.ITEM_FAIRY)
			{
				if(Time.time - this.currentBuildGood.buildTime > 3.0f)
				{
					Variant data = new Variant();
					data[GameConstants.ITEMID]	= this.currentBuildGood._customId;
					data[GameConstants.USERIDS]	= GlobeVar.GetGlobeVar().Userinfoid;
					data[GameConstants.ITEM_FAIRY_POS] = 5 - this._actorPo.m_currDirection;
					scene_game.Instance.SendProtocol(ProtoMsg_Code._BATTLEOPTSHOOT, data);
					this.currentBuildGood.buildTime = Time.time;
				}
			}else
			if(currentBuildGood._roleId == GameFight.ITEM_BEIDONG_FUG)
			{
				if(Time.time - this.currentBuildGood.buildTime > 3.0f)
				{
					Variant data = new Variant();
					data[GameConstants.USERIDS]	= GlobeVar.GetGlobeVar().Userinfoid;
					scene_game.Instance.SendProtocol(ProtoMsg_Code._ANOTHERMOVESCALE, data);
					this.currentBuildGood.buildTime = Time.time;
				}
			}
		}
		
		// When AutoFightAI asks to go back, the pickup item becomes the target after a search.
		if(AutoFightAI.instance().ifNeedBack)
		{
			if(currentBloodGood != null)
			{
				SetAttackTarget_bw();
				_actorPo._attackTargetPo = currentBloodGood.GetBuildPlayerPojo_bw();
			}
			else if(currentDropMoneyGood != null)
			{
				SetAttackTarget_bw();
				_actorPo._attackTargetPo = currentDropMoneyGood.GetBuildPlayerPojo_bw();
			}
		}
		else
		{
			/***选择目标***/
			if((_playerAttackState == MonsterAIAttackState_bw.ATTACK_AI_ATTACK 
			|| _playerAttackState == MonsterAIAttackState_bw.ATTACK_AI_MOVE))
			{
				if(this.currentBuildGood == null)
				{
					if(_checkTargetCurrentTime > 0.5f * 1000)
					{
						SetAttackTarget_bw();
					}
					if(_actorPo._attackTargetPo == null)
					{
						// With no target for over 2 ms, the player starts again from the target
						// search, which stands it and takes the next target.
						if(_CheckAttackTargetPosTime > 2f)
						{
							_currentAiState = PlayerAIState_bw.AI_FIND_TARGET;
							ProcessNextAIState_bw();
						}
						else
						{
							_CheckAttackTargetPosTime	+= GameTime.deltaTime - GameTime.deltaTime * (GameTime.timeScale - 1);
						}
					}
					else
					{
						_CheckAttackTargetPosTime = 0;
					}
				}
			}
		}
	}
	
	public void InitRandomLeftOrRight_bw()
	{
		int length = 	UnityEngine.Random.Range(0,1);
	}
	
	/// <summary>
	/// A build item always wins. Otherwise only the search state picks. There is no target when
	/// near-enemy checks are off and no monster is around. Rush-king mode takes the map boss, then
	/// the monster from FindHongJian, then the nearest player. Rush-monsters mode takes the nearest
	/// monster, and any other mode sets no target and rolls.
	/// </summary>
	public void SetAttackTarget_bw()
	{
		if(currentBuildGood != null)
		{
			_actorPo._attackTargetPo = currentBuildGood.GetBuildPlayerPojo_bw();
		}else
		{
			AutoFightAI.instance().SetChangeEnemy();
			int battleTYpe = _actorPo._curBattle.BattleType;

			_checkTargetCurrentTime = 0;
			
			switch(_currentAiState)
			{
			case 	PlayerAIState_bw.AI_FIND_TARGET	:
				{
					if(AutoFightAI.instance().checkNearEnemy == false)
					{
						if(AutoFightAI.instance().ifAroundMonster() == false)
						{
							_actorPo._attackTargetPo = null;
							return;
						}
					}
					if(AutoFightAI.instance().isRushKing == true)
					{
						PlayerPojo_bw boss = TaK_FightTool.FindMapBoss();
						if (boss == null)
						{
							Monster bossMonster = TaK_FightTool.FindHongJian();
							if (bossMonster)
							{
								this._actorPo._attackTargetPo = bossMonster._ActorPojo;
							}
							else
							{
								this._actorPo._attackTargetPo	= TaK_FightTool.FindNearestPlayer(_actorPo);
							}
						}
						else
						{
							this._actorPo._attackTargetPo = boss;
						}
					}
					else if(AutoFightAI.instance().isRushMonsters == true)
					{
						this._actorPo._attackTargetPo	= TaK_FightTool.FindNearestMonster(_actorPo);
					}
					else
					{
						_actorPo._attackTargetPo		= null;
						SortDataListByProbability();
					}
				}break;
			case 	PlayerAIState_bw.AI_STAND		:	break;
			case 	PlayerAIState_bw.AI_ATTACK		:break;
			case 	PlayerAIState_bw.AI_TRIGGER		:break;
			case 	PlayerAIState_bw.AI_BLAST		:break;
			case 	PlayerAIState_bw.AI_RUN_AT		:break;
			}
		}
	}

	
	/// <summary>
	/// Builds the same running totals as the monster roll, but every row whose total exceeds the
	/// roll goes to the front. Totals 30, 80 and 100 with a roll of 45 give the list [third,
	/// second], which stays local to this call. _aiPoList must be set.
	/// </summary>
	private void SortDataListByProbability()
	{
		List<MonsterAIPojo_bw> _dataList 	= new List<MonsterAIPojo_bw>();
		
		for (int i = 0; i < _aiPoList.Count; ++i)
		{
			if(i == 0)
			{
				_aiPoList[i].sort_probability = _aiPoList[0]._probability;
			}
			else
			{
				_aiPoList[i].sort_probability = _aiPoList[i]._probability + _aiPoList[i - 1].sort_probability;
			}
		}

		int value = UnityEngine.Random.Range(0,100);
		for (int i = 0; i < _aiPoList.Count; ++i)
		{
			if(value < _aiPoList[i].sort_probability)
			{
				_dataList.Insert(0,_aiPoList[i]);
			}
		}
	}
#endregion
}
