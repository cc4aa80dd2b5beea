/*
 * Holds the state of a battle as a MonoBehaviour: map length and ranges, timers, monster segment
 * counters, combo, relive and money-drop counts, prefabs, UI panels, and collections of friends,
 * enemies, bullets, effects, buffers, goods and traps. Friend and enemy actors sit in dictionaries
 * keyed by long, and methods such as BattleRmFriend_bw and BattleRmEnemy_bw take a long id of the
 * same type. The data objects for effects, monsters, players and goods sit in int-keyed
 * dictionaries. A public static Instance field of the class's own type gives other code one shared
 * reference. Unity drives the component through Awake, OnEnable, Start, Update, OnDisable and
 * OnDestroy.
 */
using System.Collections.Generic;
using UnityEngine;

public class BattleMgr_bw : MonoBehaviour
{
	/// <summary>
	/// Trap controllers for the battle; the TrapMgrList property at 362 has only a setter, so
	/// outside code can write this list but not read it back through that property.
	/// </summary>
	private List<TrapControl> _trapMgrList;
	private int _battleDifficulty;
	//战斗开始事件
	private bool _ifReadyPlayed;
	private bool _ifReadyCanBegin;
	private int _RelivAddPro;  // 复活道具战斗中拥有数
	/// <summary>
	/// Static, so every BattleMgr_bw instance and every caller shares this one reference, and it
	/// can hold only one manager at a time.
	/// </summary>
	public static BattleMgr_bw Instance;
	public int _battlePlayType;
	public float _totalBattleMaplength;
	private float _currentBattleMapLength;
	public int _deadMonsters;
	//战斗总时间
	private float _battleTotalTime;
	//战斗当前时间
	private float _battleCurrentTime;
	//战斗总怪物数
	private int _battleTotalMonster;
	/// <summary>
	/// Total and current escaped-monster counts are kept as separate ints, so the current count can
	/// be compared against the total.
	/// </summary>
	private int _totalEscapeMonsters;
	private int _currentEscapeMonsters;
	public int _bulletInitCount;
	public int _bufferEffectInitCount;
	//主角职业
	public int _professionId;
	private int _dialogType;//01发起攻击的角色,10恩赐的角色,11角色退隐,12技能一,13技能二,20BOss出现
	private int _currentSegmentMonsterIndex;
	//分段怪物总个数
	private int _currentSegmentMonsterTotalNum;
	//首次产生怪物个数
	private int _currentSegmentMonsterFirstNum;
	//最大产生怪物个数 当前分段最大怪数 下一个分段最大怪数
	private int _currentSegmentMonsterMaxNum;
	//当前分段屏幕最大可显示怪数
	private int _currentMonsterDisplayNum;
	//当前添加怪物数
	private int _currentAddMonsterNum;
	//当前地图是否自动添加怪物
	private bool _currentIfAddMonster;
	/// <summary>
	/// The player's own actor; its type is the same ActorObjectPojo_bw held as values in
	/// _friendList and _enemyList.
	/// </summary>
	public ActorObjectPojo_bw _mainPlayerObject;
	//怪物击中数
	private List<socket_struct.StructMonsterCount> _monsterDeadList;
	//战斗当前分段
	private SceneMonsterPojo_bw _battleSceneMonsterPojo;
	//战斗场景编号
	private int _battleSceneId;
	//战斗场景对白
	private JSONArray _battleSceneDialogs;
	//战斗场景分段
	private JSONArray _battleSceneSegments;
	private JSONArray _battleSegmentMonsters;
	private int _currentBattleSceneOrder;
	//当前正在第几次攻击 用来战斗序号指定
	public int _currentAttackBattleSceneOrder;
	//当前最大攻击次数
	private int _battleMapTotalOrder;
	/// <summary>
	/// The add-monster check and group times here are longs, while the add timers at 174-178 are
	/// floats, so the two groups are separate counters and do not share units by type.
	/// </summary>
	private long _currentAddMonsterCheckTime;
	//最后添加怪物检测开始时间
	private long _lastAddMonsterTime;
	//最后添加怪物组时间
	private long _lastAddMonsterGroupTime;
	//添加怪物当前时间计时
	private float _monsterAddCurrentTime;
	//最后添加怪物检测开始时间
	private float _monsterAddCheckTime;
	//最后添加怪物组时间
	private float _monsterGroupAddCheckTime;
	//战斗场景任务ID
	private int _taskId;
	//对话结束后ID
	private int _dialogEndId;
	//当前城市场景对象
	private JSONObject _currSceneObject;
	//之前地图是否卸载
	private bool _alreadyBeforeLoad;
	//当前场景是否需要卸载
	private bool _needBeforeLoad;
	//对话开始
	private bool _ifPlayGo;
	//BOSS死掉
	private bool _ifBossDead;
	//战斗相关显示对象
	private GameObject _playersPanel;
	//防止音乐播放重复
	private string _bgMusic;
	//添加角色队列
	private List<CallPlayerPO> _callPlayerPOList;
	//单次添加角色
	private bool _ifAddPlayer;
	//换场景
	private bool _ifBrushScene;
	//波次出怪类型
	private int _brushMonsterType;
	//boss的Id
	public int _bossId;
	//战斗场景ID
	public int _currentBattleSceneId;
	/// <summary>
	/// Two separate public flags about game begin, readable and writable from outside this class.
	/// </summary>
	public bool _ifGameBeginAfterGameStart;
	public bool _ifGameBeginFlag;
	//战斗难度系数
	private float _battleDifficultyType;
	//声望
	private long _prestigeReceive;
	//友好
	private long _firendValue;
	//荣誉
	private long _honorReceive;
	//临时 - 在内存里创建加载
	private List<EffectMgr_bw> _effectMgrList;
	private List<BufferMgr_bw> _bufferMgrList;
	private int _currentLeftRange;
	//地图范围
	private MoveArea_bw _battleMoveRange;
	//--小地图用
	private AttackRangeHandle_bw _attackRangeHandle;
	private string _currentBattleSceneUseConfig;
	//第一个战斗场景
	private string _firstBattleSceneUseConfig;
	private int _battleType;
	//移动量X轴距离
	private float _moveXOffset;
	//单元格平均宽
	private float _battleMapGridWidth;
	//单元格平均长
	private float _battleMapGridHeight;
	//摄像机对象
	public Camera _camera;
	//场景开场
	private bool _sceneStart;
	public bool _gameBegin;
	private PlayerOperatorMgr_bw _playerMgr;
	//连击数
	public int _currentCombo;
	//最大连击数
	private int _maxComboCount;
	private int _beAttackedCount;
	public bool _gameEndPlay;
	public bool _gameEnd;
	//战斗管理器状态
	public int _battleMgrStatus;
	private long _beginGameTime;
	private string _battleMapName;
	public int _effectInitCount;
	private int _battlePlayerCount;
	//当前角色body
	private int _bodyId;
	private string _bodyName;
	//当前角色weapon
	private int _weaponId;
	private string _weaponName;
	private int _battlePlayerFrientNum;
	/// <summary>
	/// Money-drop bookkeeping: a total, a current count, a per-order count and a probability, all
	/// plain ints.
	/// </summary>
	private int _moneyDropTotalNum;
	private int _moneyDropCurrentNum;
	private int _moneyDropPerOrderNum;
	private int _moneyDropProbability;
	private long _currentAddMonsterSession;
	//判断胜利条件
	private bool _ifWinInTheEnd;
	//上一次连击时间
	public long _lastComboTime;
	private bool _needBushMonster;
	//预加载index
	private int _beforeLoadIndex;
	private long _lastBeforeLoadTime;
	private GameObject _effectPrefab;
	private GameObject _bulletPrefab;
	private GameObject _bufferPrefab;
	private GameObject _goodsPrefab;
	private GameObject _trapPrefab;
	/// <summary>
	/// Revives already used and the total allowed, kept as two ints so the remaining count is their
	/// difference, for example 3 allowed and 1 used leaves 2.
	/// </summary>
	private int _alreadyReLiveCount;
	private int _totalReLiveCount;
	/// <summary>
	/// Same delegate type that PlayerReborn_bw and PlayerRebornInMultiplayer_bw take as their
	/// callback parameter.
	/// </summary>
	private PlayerRebornUI_bw.CallbackHandler _rebornUIHandler;
	private MusicChoose_bw _musicChoose;
	/// <summary>
	/// Friendly actors keyed by a long id; a Dictionary holds at most one actor per key, so a
	/// second actor under the same id needs its own key.
	/// </summary>
	public Dictionary<long, ActorObjectPojo_bw> _friendList;
	/// <summary>
	/// Enemy actors keyed by long, the same key type as the id parameter of BattleRmEnemy_bw.
	/// </summary>
	public Dictionary<long, ActorObjectPojo_bw> _enemyList;
	/// <summary>
	/// Unlike _enemyList, each int key maps to a list, so several actors can share one key, for
	/// example one key holding three actors.
	/// </summary>
	public Dictionary<int, List<ActorObjectPojo_bw>> _allEnemyList;
	/// <summary>
	/// Emitter, bullet and death data objects are keyed by int, while _bulletList at 292 keys live
	/// bullet managers by long.
	/// </summary>
	public Dictionary<int, EmitterPojo_bw> _emitterPOList;
	public Dictionary<int, BulletPojo_bw> _bulletPOList;
	public Dictionary<int, DeathPojo_bw> _deathPOList;
	public List<GoodsMgr_bw> _goodsList;
	/// <summary>
	/// Live bullet managers keyed by long, a different key type from the int-keyed bullet data in
	/// _bulletPOList.
	/// </summary>
	public Dictionary<long, BulletMgr_bw> _bulletList;
	private Dictionary<int, EffectPojo_bw> _effectPOList;
	private Dictionary<int, PlayerPojo_bw> _monsterPOList;
	private Dictionary<int, PlayerPojo_bw> _playerPOList;
	private Dictionary<int, GoodsPojo_bw> _goodsPOList;
	/// <summary>
	/// Prefabs looked up by string name; dictionary keys are unique, so each name maps to a single
	/// GameObject.
	/// </summary>
	private Dictionary<string, GameObject> _prefabList;
	private List<AttackNum_bw> _attackNumlist;
	public GameObject _attackNumPrefab;
	public GameObject _playerNameObj;
	public GameObject _exitBtnObj;
	//玩家直接角色详细信息界面
	public GameObject _uiPlayerInfoPanel;
	public SummaryUINew_bw _summaryUINew;
	public BattleVSPlayerSummary_bw _pvpSummary;
	private PlayerRebornUI_bw _playerRebornUI;
	private UIBattleMultipeReborn_bw _battleMultipeReborn;
	public UIBossData_bw _bossDataInfoUI;
	public UIDialogPanel_bw _dialogPanelUI;
	public UIPlayerData_bw _playerDataUI;
	public PlayerOperateObejctMgr_bw _playerOperateUI;
	public UIPlayerDataPanel_bw _leftPlayerInfoPanel;
	public UIPlayerDataPanel_bw _rightPlayerInfoPanel;
	public GameObject _backTownBtn;
	private BattlePlayReady_bw _battleReady;
	public BattlePlayMessage_bw _battlePlayMessage;
	private BattelPlayFight_bw _battlePlayFight;
	public MoneyDrop_bw _moneyDrop;
	public DamageNum_bw _damgeNum;
	public BattlePlayGOText_bw _battlePlayGOText;
	public BattlePlayText_bw _battlePlayText;
	public BattlePlayComboText_bw _battlePlayComboText;
	private SpeakPanel_bw _speakPanel;
	public bool _autoFight;
	public GameObject _autoFightGo;
	/// <summary>
	/// Reward entries of the same StructReward type that BattleVSPlayerGameEnd_bw receives and that
	/// BattleboxTips.CreatRewardTips takes as a list.
	/// </summary>
	public List<socket_struct.StructReward> _awardlist;

	/// <summary>
	///功能:战斗中添加(召唤)分身
	/// </summary>
	/// <param name="target">目标</param>
	/// <param name="id">分身外型id</param>
	/// <param name="ct">召唤分身数量</param>
	/// <param name="rad">分身距离玩家距离 单元宽为1</param>
	/// <param name="pos">玩家的坐标</param>
	/// <param name="dir">玩家当前方向</param>
	/// <returns></returns>
	public void AddCallPlayerPo_bw(int target, int id, int ct, float rad, Vector3 pos, Vector3 dir)
	{
	}
	public void PlayerAutoFight(bool autoFight)
	{
	}
	public void BattlePlayFight_bw()
	{
	}
	public void BattleReadyPlay_bw()
	{
	}
	public void InitBulletAttackRange_bw()
	{
	}
	public void NoticePlayerPosition_bw(long id, int sid, Vector3 p)
	{
	}
	public void SwitchBattleScene_bw(string map, string scene)
	{
	}
	public void PassSceneDirect()
	{
	}
	/// <summary>
	/// Setter-only property that pairs with the _trapMgrList field.
	/// </summary>
	public List<TrapControl> TrapMgrList
	{
		set
		{
		}
	}
	public int BattleDifficulty
	{
		set
		{
		}
	}
	private void BattelSceneInit_bw()
	{
	}
	public int BattleType
	{
		set
		{
		}
	}
	private void DownloadBackmuiscHandler_bw(object userData)
	{
	}
	private void TrapProcessCheck_bw()
	{
	}
	private void RefeshAddPlayer_bw(CallPlayerPO po)
	{
	}
	public void BattleTimeDisplay_bw()
	{
	}
	public void NetStateToDisconnent_bw()
	{
	}
	public void AddComboText_bw()
	{
	}
	public void AddBeAttackCount_bw()
	{
	}
	public void PlayDamageNum_bw(int MonNum, GameObject obj, Color topColor, Color bottomColor, bool changeUp)
	{
	}
	public void ReduceComboReset_bw()
	{
	}
	public void SetBattleMapRightRange_bw(int oIndex)
	{
	}
	public void SetBattleMapRange_bw(long sessionId, int oIndex)
	{
	}
	public void SetBattleMapLeftRange_bw(int order)
	{
	}
	/// <summary>
	/// IfReadyPlayed and IfReadyCanBegin are setter-only, matching the private _ifReadyPlayed and
	/// _ifReadyCanBegin flags.
	/// </summary>
	public bool IfReadyPlayed
	{
		set
		{
		}
	}
	public bool IfReadyCanBegin
	{
		set
		{
		}
	}
	public void MonsterSpeakStart_bw()
	{
	}
	private void PlayerInit_bw()
	{
	}
	private void LoadBattleDataAsset_bw(JSONArray json)
	{
	}
	private void LoadBattleDataPlayer_bw(JSONObject json)
	{
	}
	private void LoadBattleDataMonster_bw(JSONObject json)
	{
	}
	private void LoadBattleDataGoods_bw(JSONObject json)
	{
	}
	private void DestoryBattleEnemy_bw()
	{
	}
	/// <summary>
	/// Destorys the battle enemy.
	/// </summary>
	private void DestoryAllBattleEnemy_bw()
	{
	}
	private void DestoryAllBattleGoods_bw()
	{
	}
	private void DestroyBattleTrap_bw()
	{
	}
	private void DestoryBattleBullet_bw()
	{
	}
	private void DestoryBattleBulletPo_bw()
	{
	}
	private void DestoryBattleMonsterDead_bw()
	{
	}
	/// <summary>
	/// Destorys the battle data
	/// </summary>
	private void DestoryBattleData_bw()
	{
	}
	/// <summary>
	/// Destorys the battle effect.
	/// </summary>
	private void DestoryBattleEffectMgr_bw()
	{
	}
	private void DestoryBattleDeathPo_bw()
	{
	}
	private void DestoryBattleEffectPo_bw()
	{
	}
	private void DestoryBattlePrefab_bw()
	{
	}
	private void DestoryBattleMonsterPo_bw()
	{
	}
	private void DestoryBattlePlayerPo_bw()
	{
	}
	private void DestoryBufferMgr_bw()
	{
	}
	private void DestoryBattleCombo_bw()
	{
	}
	private void DestoryBattleRoleData_bw()
	{
	}
	private void DestoryBattlePlayerUIPanel_bw()
	{
	}
	private void DestoryBattleDialogPanel_bw()
	{
	}
	private void DestoryBattlePlayText_bw()
	{
	}
	private void DestoryBattleMap_bw()
	{
	}
	private void DestoryBattleGoodsPo_bw()
	{
	}
	private void DestoryBattleAttackNum_bw()
	{
	}
	private void DestoryBattleGO_bw()
	{
	}
	private void DestoryBattleDamageNum_bw()
	{
	}
	private void DestoryBattleMoneyDrop_bw()
	{
	}
	private void DestoryBattleSummary_bw()
	{
	}
	private void DestoryBattleFight_bw()
	{
	}
	private void DestoryBattleVSPlayerSummary_bw()
	{
	}
	private void DestoryBattleReady_bw()
	{
	}
	private void DestoryPlayerRebornUI_bw()
	{
	}
	private void DestoryBattleBackTown_bw()
	{
	}
	private void DestoryBattleSpeakPanel_bw()
	{
	}
	private void DestoryBattleFriendList_bw()
	{
	}
	/// <summary>
	/// 功能:销毁场景对象
	/// </summary>
	public void DestroyBattleSceneObjects_bw()
	{
	}
	/// <summary>
	/// Exits the battle scene_bw.
	/// 返回上一个城市场景
	/// </summary>
	public void ExitBattleScene_bw()
	{
	}
	/// <summary>
	/// Adds the battle monster message_bw.
	/// </summary>
	public void AddBattleMonsterMessage_bw(int index, long session, int poid, int order, long tsession, Vector3 position, int dir)
	{
	}
	/// <summary>
	/// Refeshs the battle scene_bw.
	/// 功能:执行复活操作
	/// </summary>
	public void RefeshBattleScene_bw()
	{
	}
	/// <summary>
	/// Battles the vs ai result check_bw.
	/// 功能:检查战斗结果(VS AI)
	/// </summary>
	private void BattleVSAiResultCheck_bw()
	{
	}
	/// <summary>
	/// Battles the vs challenge ai result check_bw.
	/// 功能:检查战斗结果(VS AI BOSS)
	/// </summary>
	private void BattleVSChallengeAiResultCheck_bw()
	{
	}
	/// <summary>
	/// Battles the result check win_bw.
	/// 功能:显示战斗胜利界面
	/// </summary>
	public void BattleResultCheckWin_bw()
	{
	}
	/// <summary>
	/// Battles the result check common_bw.
	/// 功能:检查战斗结果(常规)
	/// </summary>
	private void BattleResultCheckCommon_bw()
	{
	}
	/// <summary>
	/// Players the move position_bw.
	/// </summary>
	public void PlayerMovePosition_bw(ActorObjectPojo_bw po, Vector3 p)
	{
	}
	/// <summary>
	/// Sets the auto fight target.
	/// 功能:重新设置攻击怪物目标
	/// </summary>
	public void SetAutoFightTarget()
	{
	}
	/// <summary>
	/// Players the move position_bw handler_bw.
	/// 功能:为怪物设定下一个要去的目标
	/// </summary>
	private void PlayerMovePositionHandler_bw(long sessionId)
	{
	}
	/// <summary>
	/// The parameterless overload; the eight-argument AddBattleSceneGoods_bw at 723 is picked
	/// whenever arguments are given.
	/// </summary>
	public void AddBattleSceneGoods_bw()
	{
	}
	public void AddBattleEndSceneGoods_bw(SceneMonsterPojo_bw po)
	{
	}
	/// <summary>
	/// Parameterless overload; calls passing id, position, direction, order and a send flag resolve
	/// to the overload at 714.
	/// </summary>
	public void AddBattleMonster_bw()
	{
	}
	private void BattleWinSendMessage_bw()
	{
	}
	public void AllMonsterDeath_bw(int deathId, Vector3 attackPosition, long attackSession)
	{
	}
	public void BattleUIAllDestory_bw()
	{
	}
	private void BattleWin_bw()
	{
	}
	/// <summary>
	/// The clear flag is a second argument next to the long id of the friend key type.
	/// </summary>
	public void BattleRmFriend_bw(long id, bool clear)
	{
	}
	public void RmPlayerInfoUI_bw(long id)
	{
	}
	public void RmCameraMgr_bw(ActorObjectPojo_bw mr)
	{
	}
	public void AddCameraMgr_bw(ActorObjectPojo_bw mr)
	{
	}
	private void AddBattleMonsterDeadList_bw(int modelId)
	{
	}
	/// <summary>
	/// Sets the battle order and play go_bw.
	/// 功能:当对白结束时播放 节目开始提示语
	/// </summary>
	public void SetBattleOrderAndPlayGo_bw(int order)
	{
	}
	/// <summary>
	/// Battles the dialog play end_bw.
	/// 功能:战场流程 - 播放对话结束 开始战斗增加怪物
	/// </summary>
	public void BattleDialogPlayEnd_bw()
	{
	}
	/// <summary>
	/// Takes a PlayerRebornUI_bw.CallbackHandler, the same delegate type stored in
	/// _rebornUIHandler.
	/// </summary>
	public void PlayerReborn_bw(PlayerRebornUI_bw.CallbackHandler callback)
	{
	}
	public void PlayerOperateDisplay_bw(bool display)
	{
	}
	public void PlayerRebornHandler_bw(int MonStyle)
	{
	}
	public void PlayerRebornMessage_bw(int count)
	{
	}
	public void PlayerRebornInMultiplayer_bw(PlayerRebornUI_bw.CallbackHandler callback)
	{
	}
	public void PlayerRebornInMultiplayerHandler_bw(int MonStyle)
	{
	}
	public void UnDisplayAllGoods_bw()
	{
	}
	public void UnDisplayBattleOrderGoods_bw(int orderId)
	{
	}
	public void UnDisplayBattleOrderTrap_bw(int orderId)
	{
	}
	public void RmBattleOrderEnemy_bw(int orderId)
	{
	}
	/// <summary>
	/// Overload taking a monster id, position, direction vector, order and a flag for whether to
	/// send a message.
	/// </summary>
	public void AddBattleMonster_bw(int id, Vector3 position, Vector3 vdir, int orderId, bool ifSendMessage)
	{
	}
	private void MonsterNameDisplay_bw(ActorObjectPojo_bw po)
	{
	}
	public void DropMoney_bw(Vector3 p)
	{
	}
	public void AddBattleSceneGoods_bw(int id, long session, int orderId, Vector3 position, int outType, int dir, float zoom, int count)
	{
	}
	public void BattleGoodsCliear_bw(int id, long session, long tsession)
	{
	}
	/// <summary>
	/// trueDead defaults to true, so a call passing only the id is treated as a true death.
	/// </summary>
	public void BattleRmEnemy_bw(long id, bool trueDead = true)
	{
	}
	public void BattleSceneDataLoad_bw(string name)
	{
	}
	private void ParseBattleDialog_bw(JSONArray json)
	{
	}
	private void ParseBattleSeg_bw(JSONArray json)
	{
	}
	public void BattlePause_bw()
	{
	}
	public void BattlePauseStart_bw()
	{
	}
	/// <summary>
	/// 在场景加载完成后，会进行此阶段执行
	/// </summary>
	private void BattleSceneFirstOrderInitBefore_bw()
	{
	}
	/// <summary>
	/// 场景加载完成后，会进行此阶段执行
	/// </summary>
	private void BattleSceneOrderInitBeforeByIndex_bw(int oid)
	{
	}
	private void BattleSceneConfigInit_bw()
	{
	}
	private void BattleSceneBeforeInit_bw()
	{
	}
	public void BattleOrderStart_bw(int order)
	{
	}
	public void BattleStopPause_bw()
	{
	}
	public void BattleEnvironmentEnd_bw(int res, int star, int time, int count)
	{
	}
	public void BattleVSPlayerTimeEnd_bw()
	{
	}
	/// <summary>
	/// The award list uses the same element type as the public _awardlist field.
	/// </summary>
	public void BattleVSPlayerGameEnd_bw(int MonStyle, List<socket_struct.StructReward> awardlist)
	{
	}
	private void BattleSceneCellInit_bw(int index)
	{
	}
	public void BattleMultiplayerInitEnd_bw()
	{
	}
	public void BattleWaitingOtherPlayer_bw()
	{
	}
	/// <summary>
	/// 战场流程 - 初始化战场信息
	/// </summary>
	private void BattleMultiplayerInit_bw()
	{
	}
	private void BattleVSPlayerInited_bw()
	{
	}
	private void CreatPlayerList_bw(int beginIndex, int MonStyle)
	{
	}
	/// <summary>
	/// 战场流程 - 进入战场
	/// 功能:执行战场准备状态
	/// </summary>
	private void BattleScenePlay_bw()
	{
	}
	/// <summary>
	/// Battles the scene begin_bw.
	/// 功能:执行战斗算法 开始战斗
	/// </summary>
	public void BattleSceneBegin_bw()
	{
	}
	public void BattleGameBeginDestory_bw()
	{
	}
	private void BattleVSPlayerInit_bw()
	{
	}
	public void BattleGameStart_bw()
	{
	}
	public void BattleVSPlayerInitEnd_bw()
	{
	}
	public void BattleVSAiEnd_bw()
	{
	}
	public void BattleVSEnvironmentEnd_bw()
	{
	}
	public void BattleMultiplayerStart_bw()
	{
	}
	/// <summary>
	/// Battles the vs player play_bw.
	/// 功能:切入到VS战场
	/// </summary>
	public void BattleVSPlayerPlay_bw(int time)
	{
	}
	private void CreatePlayerDataUI_bw(UIPlayerDataPanel_bw panel, int MonStyle, long session, PlayerPojo_bw po)
	{
	}
	/// <summary>
	/// Bullets the list init_bw.
	/// </summary>
	public void BulletListInit_bw()
	{
	}
	public void InitPlayerDataInfo_bw(UIPlayerData_bw data, PlayerPojo_bw po, long session)
	{
	}
	/// <summary>
	/// Players the name display_bw.
	/// </summary>
	private void DisplayName_bw(ActorObjectPojo_bw po, Color color, bool disLevel, bool change, int playerType)
	{
	}
	public void InitFriendActorPo_bw(int tcount, int dir, long sessionId, PlayerPojo_bw po, int index, string sbody, string swepon, socket_struct.StructPetInformation beast)
	{
	}
	public void CreateBeast(ActorObjectPojo_bw actorPo, int beastId)
	{
	}
	public void InitEnemyActorPo_bw(int tcount, int dir, long sessionId, PlayerPojo_bw po, int index, string sbody, string swepon, socket_struct.StructPetInformation beast)
	{
	}
	/// <summary>
	/// Setter-only counterpart of the private _ifBossDead flag.
	/// </summary>
	public bool BossDead
	{
		set
		{
		}
	}
	public void BattleSceneOrderBegin_bw(int index)
	{
	}
	private void OperateUIDisplay_bw()
	{
	}
	private void OperateUIHandler_bw()
	{
	}
	public void AttackNumInit_bw(int count)
	{
	}
	public void BattleMultiplayerMainAi_bw(int main, int order)
	{
	}
	public void RefreshSceneAdd_bw()
	{
	}
	public void PlayAttackNum_bw(int MonStyle, float x, float y)
	{
	}
	public void AddGoodsMessage_bw(int id, int orderId, long session, Vector3 position, int outType, int dir, float zoom, int nextScene)
	{
	}
	public void InitMap(string name)
	{
	}
	private void BattleSceneInitCoroutine_bw()
	{
	}
	/// <summary>
	/// Unity calls OnDestroy when the component or its GameObject is destroyed, after OnDisable.
	/// </summary>
	private void OnDestroy()
	{
	}
	private void DisconnectHandler()
	{
	}
	/// <summary>
	/// Unity calls OnEnable after Awake and again every time the component is re-enabled, so work
	/// here can run more than once.
	/// </summary>
	private void OnEnable()
	{
	}
	/// <summary>
	/// Unity calls OnDisable whenever the component is disabled and also just before OnDestroy.
	/// </summary>
	private void OnDisable()
	{
	}
	/// <summary>
	/// Unity calls Awake once when the component is loaded, before OnEnable and Start, even if the
	/// component starts disabled.
	/// </summary>
	private void Awake()
	{
	}
	/// <summary>
	/// Unity calls Update once per frame while the component is enabled, starting after Start.
	/// </summary>
	private void Update()
	{
	}
	/// <summary>
	/// Unity calls Start once, before the first Update, and only while the component is enabled.
	/// </summary>
	private void Start()
	{
	}
	/// <summary>
	/// Setter-only property paired with the _RelivAddPro field.
	/// </summary>
	public int RelivAddPro
	{
		set
		{
		}
	}
}
