/*
 * Serves as the client's central notification hub. It declares a delegate type for each kind of
 * game notification, exposes a matching event on the single Game instance, and holds many instance
 * and static fields of session state. InitData_bw builds the trade-union, friend and socket
 * managers and attaches a GameProcessMsg handler to the socket manager. Update then calls
 * ProcessMsg on that socket manager, so InitData_bw must run before the first Update. Static entry
 * points such as MonitorRefreshDailyQuest_bw and MonitorGetDailyQuestList_bw reach the object
 * through Instance from Singleton<Game> and raise its events only when a subscriber is attached,
 * and MonitorGameMasterNotify_bw with a message ID routes two specific IDs into those daily-quest
 * notifications.
 */
using System;
using UnityEngine;
using System.Net.Sockets;
using System.Collections;
using System.Collections.Generic;
using socket_struct;

public partial class Game : Singleton<Game>
{
    #region delegate

    /// <summary>
    /// Each delegate here is nested in Game, so code outside the class names it as
    /// Game.DelegateName. The events further down are typed by these delegates, and a handler has
    /// to match the parameter list exactly to be added with +=.
    /// </summary>
    public delegate void OnRefresMalls_bw();
    public delegate void OnFriendsMallBuySucc_bw(StructItemCountStr item);
    public delegate void OnActivityBadgeChange();
    public delegate void OnS2CGardenFreeLand_bw();
    public delegate void OnSpiritUpdate_bw();
    public delegate void OnLifeStoneSuccess_bw();
    public delegate void OnEffectStop_bw();
    /// <summary>
    /// Carries a reward ID, a reward type and the reward list together, so a subscriber can tell
    /// which timed reward the list belongs to without looking it up again.
    /// </summary>
    public delegate void OnTiMingRewardListReward(int TiMingRewardId, int TiMingRewardType, List<StructReward> TiMingRewards);
    public delegate void OnTiMingRewardList();
    public delegate void AchieveGotDelegate(S2CStructAchieveInfo info);
    public delegate void OnGetSnsRewardSucc_bw(S2CStructSnsReward OneSnsReward);
    public delegate void OnGetSnsReward_bw();
    public delegate void OnGetBattleActyScore_bw();
    public delegate void OnGetBattleActyReward_bw(StructCopyActivityReward battleActyReward);
    /// <summary>
    /// Pairs the compensation ID with its reward list, which lets one handler serve several
    /// compensation entries and still know which one was claimed.
    /// </summary>
    public delegate void OnCompenSateReward_bw(int compensateId, List<StructReward> compenSateRewards);
    public delegate void OnCompenSateList_bw();
    public delegate void OnMagicPoint_bw();
    public delegate void OnActyEnterEggBattle_bw();
    public delegate void OnActyEggBattle_bw(List<StructStringKeyValue> showEgg);
    public delegate void OnGetRandomRoleName(string tempName);
    public delegate void ClickQuestDailyRewardResp_bw(List<StructReward> qReward);
    public delegate void MissionDailyGetResp_bw(int questId);
    public delegate void CreatMessBoxsResp_bw(int errCode);
    public delegate void FriendsSendEnergyResp_bw(long roleId);
    public delegate void FriendsGotEnergyResp_bw(long roleId);
    public delegate void FriendSendEnergyNoticeResp_bw(long roleId);
    public delegate void FdClickFriendsReward_bw(S2CStructGotFundReward fdReward);
    public delegate void FdInviteReward_bw(List<StructReward> fInviteReward);
    public delegate void FriendShipLab_bw(int friendShip);
    public delegate void FriendSignLab_bw(string SignLab);
    public delegate void FundsRewardzxc_bw(List<StructReward> pbawards);
    public delegate void OpenEquipCraftUIDelegate(object obj);
    public delegate void TowerBuyCountDelegate();
    public delegate void ChangePrestigeDelegate(int prestige);

    public delegate void MergeGlyFilledDelegate();
    public delegate void DisconnectDelegate();    //断开连接delegate
    public delegate void GetLoginIPDelegate();
    public delegate void AuthSuccessDelegate();
    public delegate void OtherRoleEquipDelegate();
    public delegate void TowerUpdateDelegate();
    public delegate void GetCopyAwardDelegate(List<StructChapterReward> chapterReward);
    public delegate void HeroCopyDayCountDelegate();
    public delegate void HighActiveCopyDayCountDelegate();
    public delegate void EnableBtnDelegate();
    public delegate void GainVIPAwardDelegate(int Viplevel);
    public delegate void UnloadSkillDelegate(int skillId);
    public delegate void SetFriendListDelegate();
    public delegate void AddFriendDelegate();
    public delegate void RemoveFriendDelegate();
    /// <summary>
    /// The payload is typed only as System.Object, so a handler has to cast it itself; the
    /// GlobalMessageType argument travels alongside it.
    /// </summary>
    public delegate void AddFriendApplyDelegate(System.Object data, GlobalMessageType type);
    public delegate void AddFriendApplySuccessDelegate();
    public delegate void UpdateRuneStoneDelegate();
    public delegate void UpdateRuneOpenSizeDelegate();
    public delegate void UpdateRuneInfoDelegate();
    /// <summary>
    /// Passes both the item and an Enum_XiLian_Type value, so one handler can branch on the type
    /// instead of needing a separate event per variant.
    /// </summary>
    public delegate void XiLianRuneDelegate(ClientItem cItem, Enum_XiLian_Type type);
    public delegate void HeritageRuneDelegate(ClientItem cItem);
    public delegate void SelectJewelEquipDelegate(ClientItem cItem);
    public delegate void MergeJewelDelegate();
    public delegate void MakeJewelSlotDelegate(long itemID, int slotID);
    /// <summary>
    /// Identifies the equipment, the item and the slot separately, so a handler can update both the
    /// equipment and the slot without searching for either.
    /// </summary>
    public delegate void EmbJewelDelegate(long eqipid, long itemID, int slotID);
    public delegate void UnloadJewelDelegate(long eqipid, int slotID);
    public delegate void UpdateStarProDelegate();
    public delegate void GetOfflineExpDelegate(long expValue);
    public delegate void UpdateDayCountDelegate(GC_PlayerDayCount_bw daycount); //更新玩家日数据通知
    public delegate void ResetDayCountDelegate(); //日数据重置
    public delegate void UpdateDataCountDelegate(GCPlayerCount_bw dataInfo); //更新玩家数据通知
    public delegate void StartSlotMachineDelegate(List<int> slots, StructReward award);//开始抽奖
    /// <summary>
    /// HangOfflineActionDelegate and the four hang delegates further down (begin, cancel, action,
    /// accelerate) take the same seven parameters. They are still distinct delegate types, so one
    /// method can be attached to any of their events, but a delegate instance of one type cannot be
    /// assigned directly to an event of another.
    /// </summary>
    public delegate void HangOfflineActionDelegate(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<socket_struct.StructAfkReward> RewardList, List<socket_struct.StructMonsterCount> monsterList);
    public delegate void HangLastCheckDelegate(S2CStructCopyAfk hangInfo);//发送挂机信息
    public delegate void GetDailyAwardDelegate(int lastReward, List<StructKeyValue> dailyReward, List<StructReward> rewardType, int arenaLv);
    public delegate void GetCodeSucc(List<StructReward> CodeSucc);//获取点卡奖励
    public delegate void GetAwardSucc(int actyId, int awardId, int start);
    public delegate void GetNEwAwardSucc(List<StructActivityRewards> NewSuccAwd);
    public delegate void GetNEwAwEffect();
    public delegate void GetEmailEffect(List<StructMail> InfoMailList);
    public delegate void GetNewEmailEffect();
    public delegate void GetErrorGoldNotzcy(int type, string name);
    public delegate void GetErrorExploitNotzcy(int type, string name);
    public delegate void GetErrorFinestoneNotzcy(int type, string name);
    public delegate void GetErrorChipNotzcy(int type, string name);
    public delegate void ResetDailyAwardDelegate();
    public delegate void HangBeginDelegate(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<socket_struct.StructAfkReward> RewardList, List<socket_struct.StructMonsterCount> monsterList);
    public delegate void HangCancelDelegate(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<socket_struct.StructAfkReward> RewardList, List<socket_struct.StructMonsterCount> monsterList);
    public delegate void HangActionDelegate(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<socket_struct.StructAfkReward> RewardList, List<socket_struct.StructMonsterCount> monsterList);
    public delegate void HangAccelerateDelegate(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<socket_struct.StructAfkReward> RewardList, List<socket_struct.StructMonsterCount> monsterList);
    public delegate void GoldenAppleTreeFreeCountDelegate();
    /// <summary>
    /// AlchemyMoneyDelegate and AlchemyStoneDelegate share the signature (int,
    /// List&lt;StructApple&gt;). One handler method can therefore be attached to both events if it
    /// does not need to know which one fired.
    /// </summary>
    public delegate void AlchemyMoneyDelegate(int moneyValue, List<StructApple> critInfo);
    public delegate void AlchemyStoneDelegate(int moneyValue, List<StructApple> critInfo);
    public delegate void OnlineHangBeginDelegate(); //挂机信息
    public delegate void OnlineHangUpdateExpDelegate();
    public delegate void CancelOnlineHangDelegate();
    public delegate void GainOnlineHangReward(long getExp);
    public delegate void GameCityEnterNotifyDelegate();//进入场景
    public delegate void GameCityQuitDelegate(long rolePlayerID);
    public delegate void GameCityEquipDelegate(long rolePlayerID, int roleBodyID, int roleEquipID);
    public delegate void GameCityHideNetPlayerDelegate(int isHidden);
    public delegate void EnterBattleVSPlayerSceneDelegate();
    public delegate void GetConstellationDelegate();
    public delegate void OpenStarConstellationDelegate(int id);
    public delegate void GameCityEnterDelegate();
    public delegate void UpdateGuideDelegate();
    public delegate void EnterHallDelegate();
    public delegate void LeaveHallDelegate();
    public delegate void EnterBattleVSPlayerDelegate();
    public delegate void EnterBattleVSPlayerAsyncDelegate();//进入异步世界
    public delegate void UpdateCityPrestigeDelegate(long roleId, int prestige);
    public delegate void UpdateCityLevelDelegate(long roleId, int lv);
    public delegate void CenterTipsEndDelegate();
    public delegate void CentreTipsBeginDelegate();
    public delegate void VIPTotalNumDelegate(long totalNum);
    public delegate void QuestAcceptableDelegate(int qID);//更新任务数据通知 
    public delegate void QuestFinishableDelegate(int qID);//更新任务数据通知  
    public delegate void UpdateConditionDelegate();
    public delegate void AcceptQuestDelegate(int qID);//更新任务数据通知
    public delegate void FinishQuestDelegate(int qID);//更新任务数据通知
    public delegate void FinishDailyQuestDelegate();//更新每日任务完成通知
    public delegate void AbandonDailyQuestDelegate(int qID);
    public delegate void RefreshDailyQuestDelegate(int qID, int status, int lv);
    public delegate void AcceptDailyQuestDelegate(int qID);
    public delegate void GetDailyQuestDelegate();//每日任务数据下发
    public delegate void RefreshQuestStatusDelegate(int qID);//更新任务状态数据通知
    public delegate void GodPowerMergeDelegate(S2CStructLifeStoneMerge content);
    public delegate void UpdateStaminaDelegate(long stamina);
    public delegate void UpdateVIPLvDelegate(long lv);
    /// <summary>
    /// The bool travels with the training values so that one handler can react differently
    /// depending on whether the values were saved.
    /// </summary>
    public delegate void UpdateAttrDataDelegate(StructRoleTraining TrainVal, bool isSaved);
    public delegate void LoginRewardszcy();
    public delegate void UpdateGodPowerDelegate(List<int> seqList, ENUM_ANGEL_OPERATE operate);
    public delegate void UpdateGodPowerEquipDelegate();
    public delegate void GetTreasureListDelegate();
    public delegate void UpdateSkillDataDelegate(int index);
    public delegate void AddTicketDelegate();
    public delegate void SubTicketDelegate();
    public delegate void ChangeHonorDelegate();
    public delegate void ChangeBattleAttrDelegate();
    public delegate void ChangeDiamondDelegate();
    public delegate void ChangeTicketDelegate();
    public delegate void AddDiamondDelegate();
    public delegate void SubDiamondDelegate();
    public delegate void AfficheDisplayCenterDelegate(int txtID, string txt, int colorVal);
    public delegate void ChangeRoleLevelExpDelegate(bool lvUp);
    public delegate void ChangeMoneyDelegate();
    public delegate void ChangeGodGoldPackageSizeDelegate();
    public delegate void DisplayPromptCenterDelegate(int txtID, string txt, int colorVal);
    public delegate void ServerErrCodeDelegate(int errCode);
    public delegate void ConnectToServerDelegate(int status); //连接服务器通知
    public delegate void ChangePackageSizeDelegate();
    public delegate void ChangeJewelPackageSizeDelegate();
    public delegate void BuyActivityMallzxc(int itemId);
    public delegate void MissionDailyGiveUpzxc();
    public delegate void MissionDailyUpzxc(int questid, int level, int result);
    /// <summary>
    /// Int64 here is the same type as the long used by PetUseBlessingOil_bw, so that method's
    /// signature matches this delegate.
    /// </summary>
    public delegate void PetUseBlessOilsz(Int64 roleId, int beastId, int state);
    public delegate void PetanimalAutomatuc(int PetAutomatucStart);
    public delegate void PetanimalMaterial(int PetMatstart);
    public delegate void PetanimalEvolution(int PetEvStart);
    public delegate void ItemCountDelegate();
    public delegate void GardenCreateDelegate();
    public delegate void GardenLvDelegate(int seedLv);
    public delegate void GardenFullLvDelegate();
    public delegate void GardenUpGodDelegate(int PlantId);
    public delegate void GardenPlantTypeDelegate(int PlantType, int TudiId);
    public delegate void GardenBuySeedDelegate();
    public delegate void GardenHarvestDelegate(int seedType, int award, int TudiId);
    public delegate void GardenResetLandCDTimeDelegate(int TudiID);
    public delegate void S2CCheckVersionlyb();
    public delegate void S2CNewOnlinAcy(int rewardId);
    public delegate void S2CNewDayLogin(int rewardId);
    public delegate void S2CLoginActy();
    public delegate void S2CDayOnlines();
    public delegate void S2CCopyDyCount();
    public delegate void S2CHighActiveCopyBuySuccess();
    public delegate void ProcessEnterDelegate();
    public delegate void CreateItemDelegate(ClientItem cItem); //创建物品通知
    public delegate void DeleteItemDelegate(ClientItem cItem, int slotID); //删除物品通知
    public delegate void ChangeItemQualityDelegate(ClientItem cItem, int targetQuality); //改变物品品阶通知
    public delegate void ChangeItemDelegate(ClientItem cItem); //改变物品通知
    public delegate void SetItemSlotDelegate(ClientItem cItem, int srcSlotID); //改变物品槽位通知
    public delegate void ChangeItemDataDelegate(ClientItem cItem); //改变物品数值通知
    public delegate void ShowChatSimpleUIDelegate();
    public delegate void GameMasterNotifyDelegate(string msg);
    public delegate void ChatPrivateContentDelegate(S2CStructTalkPrivatePlayer content);
    public delegate void OpenUIPanelDelegate(System.Object attr, string name); //打开UIPanel通知
    public delegate void ShowUINodeDelegate(string uiNodeName); //显示UINode通知
    public delegate void UpdateRoleListDelegate(bool beInited); //显示玩家更新列表通知
    /// <summary>
    /// Receives two long values together, so a subscriber gets both in one call.
    /// </summary>
    public delegate void PingServerProcessDelegate(long time, long serverTime); //Ping服务器通知
    public delegate void ChatContentDelegate(int channal, string msg, int colorVal); //聊天通知
    public delegate void LogOutGameDelegate(); //注销角色通知
    public delegate void LoginGameSuccessDelegate(); //登录游戏通知
    public delegate void GetDailyQuestListDelegate();
    public delegate void AudioEffectDelegate(string status); //音效
    public delegate void LoginGameDelegate();
    public delegate void LoginGameCloseDelegate();
    public delegate void GetGateListDelegate();
    public delegate void GetCurServerListDelegate();
    public delegate void ActivityListDelegate();
    public delegate void BuyGoodsDelegate(List<int> MallResout);
    public delegate void SortLoginAwardDelegate(List<int> awardList);
    public delegate void BGMusicDelegate(string status);

    public delegate void CheckUserFirstCharge();  //3C活动-》检查玩家是不是已经领过了
    public delegate void GetUserFirstChargeReward(); //领取3C活动奖励

    public delegate void GetEggReward(List<StructEggItemCount> itemCounts, int MulitNum);//领取奖励
    public delegate void RefreshEggTimes();//刷新砸蛋次数
    public delegate void RefreshEggList();//刷新玩家砸蛋信息

    public delegate void TeamBattleLandsInit(List<StructNewLand> lands);//活动开始更新领地信息
    public delegate void TeamBattleLandUpdate(StructNewLand land);//单个领地的信息更新一下 
    public delegate void TeamBattleBeAuctionOverStep(System.Object data, GlobalMessageType type);//结束出价
    public delegate void TeamBattleCityPlayers(List<StructUnionWarPlayer> netPlayers);//显示城池中的玩家
    public delegate void TeamBattleCityPlayerEnter(StructUnionWarPlayer player);//某玩家进入
    public delegate void TeamBattleCityPlayerOut(S2COuterUnionWar player);//玩家离开
    public delegate void TeamBattleBattleBegin(Int64 leftTime);//战斗开始
    /// <summary>
    /// Both role IDs arrive in one call, so a subscriber learns the two sides of the fight at once.
    /// </summary>
    public delegate void TeamBattlePVPBegin(Int64 role1, Int64 role2);
    public delegate void TeamBattlePlayersUpdate(List<StructUnionWarPlayer> netPlayers);//更新战斗阵型
    public delegate void TeamBattleBattleOver(S2CUnionWarResult result);//战斗结束
    public delegate void TeamBattleLandAward(S2CUnionWarReward reward);//领地奖励
    public delegate void TeamBattleSuportAward(int result);//助威奖励
    public delegate void TeamBattleBattleRecord(S2CUnionWarRecord data);//战斗记录
    public delegate void TeamBattleBattleSetPlayerOut();//输了，退出了

    public delegate void CommonRewardList(StructRewardList list);

    public delegate void BuyFriendGoodDelegate(int friendPoint);

    public delegate void PvemoreRoomListDelegate(S2CStructPveRoomList list);
    public delegate void PvemoreCreateRoomDelegate(S2CStructPveRoomCreate info);
    public delegate void PvemoreEnterRoomDelegate(S2CStructPveRoomEnter info);
    public delegate void PvemoreEnterRoomSeatDelegate(S2CStructPveEnterRoomPlace info);
    public delegate void PvemoreOperateRoomSeatDelegate(S2CStructPveOperateRoomPlace info);
    public delegate void PvemoreRoomStartDelegate(S2CStructPveRoomStart info);
    /// <summary>
    /// en and fri are two independent int values delivered together in a single notification.
    /// </summary>
    public delegate void PvemoreCostDelegate(int en, int fri);

    #endregion

    #region 字段

    /// <summary>
    /// _LastStatus and _CurStatus are both typed GameClientStatus_bw, which allows the previous
    /// client status to be kept alongside the current one.
    /// </summary>
    private GameClientStatus_bw _LastStatus;
    private GameClientStatus_bw _CurStatus;
    public int CurFundCount;
    private bool _CheckGetLoginServerIP;
    private int _LoginStatus;
    public List<int> _FundLevel;
    public int _PaintingBegin;
    public bool _IsChangeAccount;
    public bool _IsChangeRole;
    public bool _IsDownJoyChangeAccount;
    public List<StructGateInfo> _GateInfoList;
    public string _OtherServerID;
    public string _TokenStr;
    public long _RoleId;
    /// <summary>
    /// Static fields belong to the Game type rather than to the singleton object. They are shared
    /// process-wide, hold their default values (false, 0 or null) until assigned, and do not depend
    /// on InitData_bw having run.
    /// </summary>
    public static bool _StopPlayMovie;
    public static bool _NeedToPlayMovie;
    public static bool _IsDownLoadResourceInBack;
    public static bool _IsWholeClientVersion;
    public static bool _HasGodFriendList;
    public List<S2CStructCount> _HeroCopyCountInfoList;
    public StructNewLand _TeamBattleLand;
    public int _TeamBattlePVPTeamId;
    public bool _TeamBattlePVP;
    public List<StructCount> _DataCountList;
    public List<StructDayCount> _DayCountInfoList;
    public int _OfflineHangCopyID;
    public long _OnlineHangGetExp;
    public float _OnlineHangLastTime;
    private List<int> _CurAchieveType;
    private List<int> _ClickAchieveType;
    private List<StructMall> _MallInfoList;
    private List<StructCompensate> _CompenSatelist;
    private List<S2CStructSnsReward> _SnsRewardList;
    private List<StructTiming> _EnergyRewardList;
    private List<StructItemCount> _ItemCountNum;
    private List<StructLand> _GardenTypeList;
    private int _CurAchievementType;
    private int _AppleTreeExploitDayCount;
    private int _AppleTreeMoneyDayCount;
    private int _MaxAppleTreeDayCount;
    private int _AppleTreeFreeMoneyCount;
    private int _GardenTidiCount;
    private int _AppleTreeFreeExploitCount;
    public static int _DesCityTriggerID;
    public static int _DesCityNPCID;
    public static int _DesGameCityID;
    public static int _CurGameCityID;
    public static bool _HasLoadedAudioClip;
    /// <summary>
    /// Has no initializer, so it is null until some code assigns a dictionary. Code that reads or
    /// adds clips must make sure it has been created first.
    /// </summary>
    public static Dictionary<string, AudioClip> _AudioClipList;
    public long _OfflineExpToShow;
    private string _FollowingScene;
    private BeginnerGuideMgr _BeginnerGuideMgr;
    private TowerManager_bw _TowerUpMgr;
    private GlyphsManager_bw _GlyphsMgr;
    private GemManager_bw _JewelMgr;
    private DragPearlManager_bw _DragonMgr;
    private AlchemyManger_bw _AngelMgr;
    private AttManager_bw _AttrMgr;
    private GBullManager_bw _GBullMgr;
    private GBNewActivity_bw _GBNewAcyMgr;
    private InforManager_bw _InforMgr;
    private GardenManager _GardenMgr;
    private FriendsRewardManager_bw _FriendRewardMgr;
    private MagicalActivityManager _MagicAvtivityMgr;
    private PetanimalManager _PetanimalMgr;
    private string _GMChatInfo;
    private ChatSpeed _ChatSpeed;
    private ArrayList _ChatContentList;
    /// <summary>
    /// Created in InitData_bw. Because the field is public, other classes reach the friend manager
    /// through it, and it stays null if InitData_bw has not run.
    /// </summary>
    public FriendManager_bw _FriendMgr;
    private S2CStructFriendList _FriendInfoList;
    private List<StructPlayerInfo> _NetPlayerList;
    private List<StructPlayerInfo> _PlayerInfoList;
    private PVEMoreMgr_bw _MultiplePveMgr;
    private AssistantManager _AssistantMgr;
    /// <summary>
    /// Also created in InitData_bw. A second InitData_bw call replaces it with a fresh
    /// TradeUnion_bw, and whatever state the previous object held is no longer reachable through
    /// this field.
    /// </summary>
    public TradeUnion_bw _TradeUnionMgr;
    private ChartsMgr_bw _ChartsMgr;
    private RevengeMgr _RevengeMgr;
    private MallPromotionMgr _PromotionMgr;
    private BattleVSPlayer_bw _BattleVSPlayer;
    private PlayerSkillMgr_bw _RoleSkillList;
    private VipManager_bw _VIPMgr;
    private GameQuestManager_bw _QuestMgr;
    private BattleProperties_bw _CurSceneAttr;
    private BattleSystemManager _BattleSysMgr;
    private SystemCD2 _CoolDownMgr;
    private BattlePlayerData_bw _RoleBattleData;
    private StructRoleInfo _CurRoleInfo;
    private List<StructRoleSchema> _RoleDataList;
    private ClientStockTake_bw _StockTake;
    private ClientItemPublican _ItemDataList;
    private GameBase _ClientInfo;
    /// <summary>
    /// Created and given its GameProcessMsg handler in InitData_bw, then driven by Update each time
    /// Update calls ProcessMsg. A call to Update before InitData_bw would dereference null here.
    /// </summary>
    public SocketNetWorkMgr_bw _SocketNetWorkMgr;
    private MallFriendMgr _mallFriendMgr;
    private BillboardManager _BillboardMgr;
    private DiamondBuyMgr _DiamondBuyMgr;
    private AchievementMgr _achievementMgr;
    public static float _SoundVolume;
    public long _UserID;
    public int _ServerID;
    public static int _NPCShopType;
    public static int _VisibleRoleNum;
    public static int _NetRoleHideStatus;
    private bool _CheckHasInited;
    /// <summary>
    /// Has no initializer, so it is null until assigned. Callers must not add to it before a list
    /// has been stored.
    /// </summary>
    public List<int> LimitActivityList;
    public static int OnlineCurActType;
    public static int OnlineCurActReward;
    public static int CheckFirstCharge;
    public static int GetFirstChargeReward;
    public static bool ShowOnlineHangInfo;
    public static bool StartAutoHangTimer;
    public static bool CanGainOnlineHangReward;
    public static long OnlineHangTotalExp;
    public static int HighActiveBattleID;
    public static bool IsFromHighActiveUI;
    public static string _AccessToken;
    public static string _ServerConnId;
    public static string _SecretKey;
    public static int _payMoney;
    public static string _uId;
    public static string _otherId;
    public static string _ckPhoneNum;

    #endregion

    #region Event

    //刷新折扣
    public event OnRefresMalls_bw RefresMalls;

    //购买成功
    public event OnFriendsMallBuySucc_bw FriendsMallBuySucc;

    /// <summary>
    /// These are field-like events. Outside Game, code can only add or remove handlers with += and
    /// -=, and only code inside Game can raise them. An event with no handlers is null, which is
    /// why each raise in this class is guarded by a null check.
    /// </summary>
    public event OnActivityBadgeChange ActivityBadgeChangeEvt;

    //开启菜园新的土地
    public event OnS2CGardenFreeLand_bw GardenFreeLand;

    public event OnSpiritUpdate_bw SpiritUpdate;

    public event OnLifeStoneSuccess_bw LifeStoneSuccess;

    public event OnEffectStop_bw EffectStop;

    //领取定时完成后的奖励
    public event OnTiMingRewardListReward TiMingRewardListReward;

    //定时完成列表
    public event OnTiMingRewardList TiMingRewardList;

    public event AchieveGotDelegate AchieveGotEvt;

    //领取社会化奖励成功
    public event OnGetSnsRewardSucc_bw SnsRewardSucc;

    //获取可以领取奖励的社会化活动信息
    public event OnGetSnsReward_bw SnsReward;

    //获取限时活动分数
    public event OnGetBattleActyScore_bw BattleActyScore;

    //限时活动奖励
    public event OnGetBattleActyReward_bw BattleActyReward;

    //领取补偿成功
    public event OnCompenSateReward_bw CompenSateReward;

    //补偿列表
    public event OnCompenSateList_bw CompenSateList;

    //魔力值消息
    public event OnMagicPoint_bw MagicPoint;

    //砸蛋活动
    public event OnActyEnterEggBattle_bw GetActyEnterEggBattle;

    //砸蛋信息
    public event OnActyEggBattle_bw GetActyEggBattle;

    //获取一个随机名字
    public event OnGetRandomRoleName GetRandomNameEvt;

    public event ClickQuestDailyRewardResp_bw ClickQuestDailyReward;
    
    public event MissionDailyGetResp_bw MissionDailyGet;

    public event CreatMessBoxsResp_bw CreatMessBox;

    //赠送精力
    public event FriendsSendEnergyResp_bw SendEnergy;

    //领取精力
    public event FriendsGotEnergyResp_bw GotEnergy;

    //精力赠送
    public event FriendSendEnergyNoticeResp_bw SendEnergyNotice;

    //好友邀请
    public event FdClickFriendsReward_bw ClickFriendsReward;

    //邀请奖励
    public event FdInviteReward_bw FriendInviteReward;

    //领取好感度奖励
    public event FriendShipLab_bw FriendShipLab;

    //好友签名
    public event FriendSignLab_bw SignLabSucc;

    //基金奖励
    public event FundsRewardzxc_bw FundReward;

    public event OpenEquipCraftUIDelegate OpenEquipCraftUIEvt;

    public event TowerBuyCountDelegate TowerBuyCountEvt;

    public event ChangePrestigeDelegate ChangePrestigeEvt;

    public event MergeGlyFilledDelegate GlyFilledEvt;

    /// <summary>
    /// Declared with DisconnectDelegate, which takes no arguments, so a subscriber learns that the
    /// connection dropped but gets no error detail through this event.
    /// </summary>
    public event DisconnectDelegate NetDisconnectEvt;

    public event GetLoginIPDelegate GetLoginIpEvt;

    public event AuthSuccessDelegate OnAuthSuccessEvt;

    public event OtherRoleEquipDelegate OtherRoleEquipEvt;

    public event TowerUpdateDelegate TowerUpdateEvt;

    public event GetCopyAwardDelegate GetCopyAwardEvt;  //获取通信章节奖励

    public event HeroCopyDayCountDelegate HeroCopyDayCountEvt;     //获取每日章节副本剩余次数和购买次数

    public event HighActiveCopyDayCountDelegate HighActiveCopyDayCountEvt; //获取每日限时活动副本剩余次数和购买次数

    public event EnableBtnDelegate EnableBtnEvt;                //激活相关按钮

    public event GainVIPAwardDelegate GainVIPAwardEvt;

    public event UnloadSkillDelegate UnloadSkillEvt;

    public event SetFriendListDelegate SetFriendListEvt;

    public event AddFriendDelegate AddFriendEvt;

    //通知删除一个好友
    public event RemoveFriendDelegate MonitorRemoveFriend_bw;

    //通知打开新的好友申请
    public event AddFriendApplyDelegate AddFriendApplyEvt;

    //通知添加一个好友成功
    public event AddFriendApplySuccessDelegate AddFriendApplySuccessEvt;

    //符石升级
    public event UpdateRuneStoneDelegate UpdateRuneStoneEvt;

    public event UpdateRuneOpenSizeDelegate UpdateRuneOpenSizeEvt;

    public event UpdateRuneInfoDelegate UpdateRuneInfoSizeEvt;

    public event XiLianRuneDelegate XiLianRuneEvt;

    public event HeritageRuneDelegate HeritageRuneEvt;

    public event SelectJewelEquipDelegate SelectJewelEquipEvt;

    public event MergeJewelDelegate MergeJewelEvt;

    public event MakeJewelSlotDelegate MakeJewelSlotEvt;

    public event EmbJewelDelegate EmbJewelEvt;

    public event UnloadJewelDelegate UnloadJewelEvt;

    public event UpdateStarProDelegate UpdateStarProEvt;

    //离线经验
    public event GetOfflineExpDelegate GetOfflineExpEvt;

    /// <summary>
    /// Raised by MonitorStartSlotMachine_bw, which passes the GC_PlayerDayCount_bw value taken from
    /// YuanbaoUI.playerResultdata.
    /// </summary>
    public event UpdateDayCountDelegate UpdateDayCountEvt;  //更新玩家日数据

    public event ResetDayCountDelegate ResetDayCountEvt;    //玩家日数据重置

    public event UpdateDataCountDelegate UpdateDataCountEvt;  //更新玩家数据

    public event StartSlotMachineDelegate StartSlotMachineEvt; //抽奖通知

    public event HangOfflineActionDelegate HangOfflineActionEvt; //推送离线挂机信息通知

    public event HangLastCheckDelegate HangLastCheckEvt; //发送挂机信息

    public event GetDailyAwardDelegate GetDailyAwardEvt;  //检测是否获得签到奖励

    public event GetCodeSucc CodetoSuccs;                  //检测是否获得点卡以及获得的物品

    public event GetAwardSucc GetAwardtoSuccs;              //检测是否获得奖励以及获得的物品

    public event GetNEwAwardSucc GetNEwAwardtoSuccs;       //检测是否获得新活动奖励

    public event GetNEwAwEffect GetNEwAwtoEff;             //开启新活动之后红点

    public event GetEmailEffect GetEmailEff;              //激活的邮箱按钮

    public event GetNewEmailEffect GetNewEmailEff;	       //激活的邮箱按钮

    public event GetErrorGoldNotzcy GetErrorGoldNot;      //获取金钱不足的提示

    public event GetErrorExploitNotzcy GetErrorExploitNot;    //获取功勋不足的提示

    public event GetErrorFinestoneNotzcy GetErrorFinestoneNot; //获取钻石不足的提示

    public event GetErrorChipNotzcy GetErrorChipNot;          //获取碎片不足的提示

    public event ResetDailyAwardDelegate ResetDailyAwardEvt;      //重置签到

    //副本挂机相关
    public event HangBeginDelegate HangBeginEvt;       //收到开启挂机通知

    public event HangCancelDelegate HangCancelEvt;   //收到取消挂机通知

    public event HangActionDelegate HangActionEvt;  //收到挂机推送通知

    public event HangAccelerateDelegate HangAccelerateEvt;  //加速挂机通知

    public event GoldenAppleTreeFreeCountDelegate GoldenAppleTreeFreeCountEvt;

    public event AlchemyMoneyDelegate AlchemyMoneyEvt; //摇钱树炼金

    public event AlchemyStoneDelegate AlchemyStoneEvt;  //摇钻石炼金

    public event OnlineHangBeginDelegate OnlineHangBeginEvt;

    public event OnlineHangUpdateExpDelegate OnlineHangUpdateExpEvt;

    public event CancelOnlineHangDelegate CancelOnlineHangEvt;

    public event GainOnlineHangReward GainOnlineHangRewardEvt;

    //进入场景
    public event GameCityEnterNotifyDelegate CityEnterNotifyEvt;

    public event GameCityQuitDelegate CityQuitEvt;

    public event GameCityEquipDelegate GameCityEquipEvt;

    public event GameCityHideNetPlayerDelegate GameCityHideNetPlayerEvt;

    public event EnterBattleVSPlayerSceneDelegate EnterBattleVSPlayerSceneEvt;

    public event GetConstellationDelegate GetConstellationEvt;

    public event OpenStarConstellationDelegate OpenStarConstellationEvt;

    public event GameCityEnterDelegate CityEnterEvt;

    public event UpdateGuideDelegate GuideUpdateEvt;

    public event EnterHallDelegate EnterHallEvt;

    public event LeaveHallDelegate LeaveHallEvt;

    public event EnterBattleVSPlayerDelegate EnterBattleVSPlayerEvt;

    public event EnterBattleVSPlayerAsyncDelegate EnterBattleVSPlayerAsyncEvt;

    public event UpdateCityPrestigeDelegate UpdateCityPrestigeEvt;

    public event UpdateCityLevelDelegate UpdateCityLevelEvt;

    //以大标题的方式显示或消失通知
    public event CenterTipsEndDelegate CenterTipsEndEvt;

    public event CentreTipsBeginDelegate CenterTipsBeginEvt;

    public event VIPTotalNumDelegate VIPTotalCountEvt;

    public event QuestAcceptableDelegate QuestAcceptableEvt;//更新任务数据通知  

    public event QuestFinishableDelegate QuestFinishbaleEvt;//更新任务数据通知  

    public event UpdateConditionDelegate UpdateConditionEvt;

    public event AcceptQuestDelegate AcceptQuestEvt;//更新任务数据通知

    public event FinishQuestDelegate FinishQuestEvt;//更新任务数据通知

    public event FinishDailyQuestDelegate FinishDailyQuestEvt;

    public event AbandonDailyQuestDelegate AbandonDailyQuestEvt;

    /// <summary>
    /// Raised by the static MonitorRefreshDailyQuest_bw through Instance. The message-ID overload
    /// of MonitorGameMasterNotify_bw can also trigger it, and then subscribers receive 0 for all
    /// three arguments.
    /// </summary>
    public event RefreshDailyQuestDelegate RefreshDailyQuestEvt;

    public event AcceptDailyQuestDelegate AcceptDailyQuestEvt;

    public event GetDailyQuestDelegate GetDailyQuestEvt;

    public event RefreshQuestStatusDelegate RefreshQuestStatusEvt;

    public event GodPowerMergeDelegate GodPowerMergeEvt;

    public event UpdateStaminaDelegate UpdateStaminaEvt;

    public event UpdateVIPLvDelegate UpdateVIPLvEvt;

    public event UpdateAttrDataDelegate UpdateAttrDataEvt;

    public event LoginRewardszcy Loginzcy;

    public event UpdateGodPowerDelegate UpdateGodPowerEvt;

    public event UpdateGodPowerEquipDelegate UpdateGodPowerEquipEvt;

    public event GetTreasureListDelegate GetTreasureListEvt;

    public event UpdateSkillDataDelegate UpdateSkillDataEvt;

    public event AddTicketDelegate AddTicketEvt;

    public event SubTicketDelegate SubTicketEvt;

    public event ChangeHonorDelegate ChangeHonorEvt;

    public event ChangeBattleAttrDelegate ChangeBattleAttrEvt;

    public event ChangeDiamondDelegate ChangeDiamondEvt;

    public event ChangeTicketDelegate ChangeTicketEvt;

    public event AddDiamondDelegate AddDiamondEvt;

    public event SubDiamondDelegate SubDiamondEvt;

    public event AfficheDisplayCenterDelegate AfficheDisplayCenterEvt;

    public event ChangeRoleLevelExpDelegate ChangeRoleLevelExpEvt;

    public event ChangeMoneyDelegate ChangeMoneyEvt;

    public event ChangeGodGoldPackageSizeDelegate ChangeGodGoldPackageSizeEvt;

    public event DisplayPromptCenterDelegate DisplayPromptCenterEvt;

    public event ServerErrCodeDelegate ServerErrCodeEvt;

    public event ConnectToServerDelegate ConnectToServerProcessEvt;  //连接服务器

    public event ItemTipsDelegate ItemTipsEvt;  //物品弹出信息显示

    public event LoginAwardTipsDelegate LoginAwardTipsEvt;  //登陆奖励物品信息弹出

    public event ChangePackageSizeDelegate ChangePackageSizeEvt;

    public event ChangeJewelPackageSizeDelegate ChangeJewelPackageSizeEvt;

    public event BuyActivityMallzxc BuyActivityMall;

    public event MissionDailyGiveUpzxc MissionDailyFangQi;

    public event MissionDailyUpzxc MissionDailyRefer;

    public event PetUseBlessOilsz PetUseBlessingOil;

    public event PetanimalAutomatuc  PetAutomatuc;
    public event PetanimalMaterial PetMaterial;


    public event PetanimalEvolution PetEvolution;


    public event ItemCountDelegate ItemCountEvt;             //更新道具数量

    public event GardenCreateDelegate GardenCreateEvt;          //开启菜园

    public event GardenLvDelegate GardenLvEvt;                   //提升种子

    public event GardenFullLvDelegate GardenFullLvEvt;       //菜地满级了

    public event GardenUpGodDelegate GardenUpGodEvt;       //种子升级、升阶、成熟了

    public event GardenPlantTypeDelegate GardenPlantTypeEvt; //更换种子

    public event GardenBuySeedDelegate GardenBuySeedEvt; //购买种子

    public event GardenHarvestDelegate GardenHarvestEvt; //采收

    public event GardenResetLandCDTimeDelegate GardenResetLandCDTimeEvt;

    public event S2CCheckVersionlyb CheckVer;

    public event S2CNewOnlinAcy NewACtyOnline;

    public event S2CNewDayLogin NewACtyLogin;

    public event S2CLoginActy LoginActivity;

    public event S2CDayOnlines NewOnlineDzx;

    public event S2CCopyDyCount CopyDailyCountzxs;

    public event S2CHighActiveCopyBuySuccess HighActiveCopyBuySuccess;

    public event ProcessEnterDelegate ProcessEnterEvt;

    public event CreateItemDelegate CreateItemEvt;               //创建物品通知

    public event DeleteItemDelegate DeleteItemEvt;               //删除物品通知

    public event ChangeItemQualityDelegate ChangeItemQualityEvt; //改变物品品阶通知

    public event ChangeItemDelegate ChangeItemEvt;               //改变物品通知

    public event SetItemSlotDelegate SetItemSlotEvt;             //改变物品槽位通知

    public event ChangeItemDataDelegate ChangeItemDataEvt;      //改变物品数值通知

    public event ShowChatSimpleUIDelegate ShowChatSimpleUIEvt;

    public event GameMasterNotifyDelegate GameMasterNotifyEvt;

    public event ChatPrivateContentDelegate ChatPrivateContentEvt;

    public event OpenUIPanelDelegate OpenUIPanelEvt;         //打开UIPanel通知

    public event ShowUINodeDelegate ShowUINodeEvt;           //显示UINode通知

    public event UpdateRoleListDelegate UpdateRoleListEvt;   //显示玩家列表

    public event PingServerProcessDelegate PingServerProcessEvt; //Ping服务器通知

    public event ChatContentDelegate ChatInfoEvt;            //聊天信息

    public event LogOutGameDelegate LogOutGameEvt;           //注销角色

    public event LoginGameSuccessDelegate LoginGameSuccessEvt;  //登录成功通知

    /// <summary>
    /// Raised by MonitorGetDailyQuestList_bw, which in turn is reached from the message-ID overload
    /// of MonitorGameMasterNotify_bw.
    /// </summary>
    public event GetDailyQuestListDelegate GetDailyQuestListEvt;

    public event AudioEffectDelegate AudioSourceEffectEvt;

    public event LoginGameDelegate LoginGameEvt;             //登录游戏

    public event LoginGameCloseDelegate LoginGameCloseEvt;   //登录游戏结束

    public event GetGateListDelegate GetGateListEvt;

    public event GetCurServerListDelegate GetCurServerListEvt;

    public event ActivityListDelegate ActivityListEvt;

    public event BuyGoodsDelegate BuyGoodsEvt;

    public event SortLoginAwardDelegate SortLoginAwardEvt;  //排序通知

    public event BGMusicDelegate BGMusicEvt;

    //3C活动
    public event CheckUserFirstCharge UserFirstChargeEvt;

    public event GetUserFirstChargeReward UserFirstChargeRewardEvt;

    public event GetEggReward GetEggRewardEvt;

    public event RefreshEggTimes RefreshEggTimesEvt;

    public event RefreshEggList RefreshEggListEvt;

    public event TeamBattleLandsInit TeamBattleLandsInitEvt;

    public event TeamBattleLandUpdate TeamBattleLandUpdateEvt;

    public event TeamBattleBeAuctionOverStep TeamBattleBeAuctionOverStepEvt;

    public event TeamBattleCityPlayers TeamBattleCityPlayersEvt;

    public event TeamBattleCityPlayerEnter TeamBattleCityPlayerEnterEvt;

    public event TeamBattleCityPlayerOut TeamBattleCityPlayerOutEvt;

    public event TeamBattleBattleBegin TeamBattleBattleBeginEvt;

    public event TeamBattlePVPBegin TeamBattlePVPBeginEvt;

    public event TeamBattlePlayersUpdate TeamBattlePlayersUpdateEvt;

    public event TeamBattleBattleOver TeamBattleBattleOverEvt;

    public event TeamBattleLandAward TeamBattleLandAwardEvt;

    public event TeamBattleSuportAward TeamBattleSuportAwardEvt;

    public event TeamBattleBattleRecord TeamBattleBattleRecordEvt;

    public event TeamBattleBattleSetPlayerOut TeamBattleBattleSetPlayerOutEvt;

    public event CommonRewardList CommonRewardListEvt;

    public event BuyFriendGoodDelegate BuyFriendGoodEvt;

    /// <summary>
    /// The Pvemore events follow the same pattern as the rest: each one carries a single server
    /// structure or value pair and has a matching static method in the region near the end of the
    /// class.
    /// </summary>
    public event PvemoreRoomListDelegate PvemoreRoomListEvt;
    public event PvemoreCreateRoomDelegate PvemoreCreateRoomEvt;
    public event PvemoreEnterRoomDelegate PvemoreEnterRoomEvt;
    public event PvemoreEnterRoomSeatDelegate PvemoreEnterRoomSeatEvt;
    public event PvemoreOperateRoomSeatDelegate PvemoreOperateRoomSeatEvt;
    public event PvemoreRoomStartDelegate PvemoreRoomStartEvt;
    public event PvemoreCostDelegate PvemoreCostEvt;
    #endregion

    #region 封装监听

    public static void RefresMalls_bw()
    {
    }

    public static void FriendsMallBuySucc_bw(StructItemCountStr item)
    {
    }

    public static void ActivityBadgeChange()
    {
        
    }

    public static void S2CGardenFreeLand_bw()
    {
        
    }

    public static void S2cSpiritUpdate_bw()
    {
        
    }

    public static void AchLifeStoneSuccess_bw()
    {
        
    }    

    public static void EffectStop_bw()
    {
        
    }

    public static void TiMingRewardListReward_bw(int TiMingRewardId, int TiMingRewardType, List<StructReward> TiMingRewards)
    {
        
    }

    public static void TiMingRewardList_bw()
    {
        
    }

    public static void OnAchieveGot(S2CStructAchieveInfo info)
    {
        
    }

    public static void GetSnsRewardSucc_bw(S2CStructSnsReward OneSnsReward)
    {
        
    }

    public static void GetSnsReward_bw()
    {
        
    }

    public static void GetBattleActyScore_bw()
    {
        
    }

    public static void GetBattleActyReward_bw(StructCopyActivityReward battleActyReward)
    {
        
    }

    public static void CompenSateReward_bw(int compensateId, List<StructReward> compenSateRewards)
    {
        
    }

    public static void CompenSateList_bw()
    {
        
    }

    public static void MagicPoint_bw()
    {
        
    }

    public static void ActyEnterEggBattle_bw()
    {
        
    }

    public static void ActyEggBattle_bw(List<StructStringKeyValue> showEgg)
    {
        
    }

    public static void MonitorGetRandomRoleName(string tempName)
    {
        
    }

    public static void MonitorDevicePushMsg(List<StructDevicePush> pushMsgList)
    {
        
    }

    public static void ClickQuestDailyReward_bw(List<StructReward> qReward)
    {
        
    }

    public static void MissionDailyGet_bw(int questId)
    {
        
    }

    public static void CreatMessBox_bw(int errCode)
    {
        
    }

    public static void FriendsSendEnergy_bw(Int64 roleId)
    {
        
    }

    public static void FriendsGotEnergy_bw(Int64 roleId)
    {
        
    }

    public static void FriendSendEnergyNotice_bw(Int64 roleId)
    {
        
    }

    public static void ClickFriendsReward_bw(S2CStructGotFundReward fdReward)
    {
        
    }

    public static void FriendInviteReward_bw(List<StructReward> fInviteReward)
    {
        
    }

    public static void FriendShip_bw(int friendShip)
    {
        
    }

    public static void FriendSignLabSucc_bw(string SignLab)
    {
        
    }

    public static void FundReward_bw(List<StructReward> pbawards)
    {
        
    }

    public static void MonitorOpenEquipCraftUI_bw(object obj)
    {
    }

    public static void MonitorProcessAuthSuccess_bw()
    {
    }

    public static void MonitorGetLoginIp_bw()
    {

    }

    public static void MonitorHeroCopyDayCount_bw()
    {

    }

    public static void MonitorHighActiveCopyDayCount_bw()
    {

    }

    public static void MonitorTowerUpdate_bw()
    {
    }

    public static void MonitorGetCopyAward_bw(List<StructChapterReward> chapterReward)
    {
    }

    public static void MonitorAddFriendApply_bw(System.Object data, GlobalMessageType type)
    {
    }

    public static void MonitorAddFriendSuccess_bw()
    {
    }

    public static void MonitorOtherRoleEquip_bw()
    {
        
    }

    public static void MonitorAddFriend_bw()
    {
        
    }

    public static void DoRemoveFriend()
    {
        
    }

    public static void MonitorUnloadSkill_bw(int skillId)
    {
    }

    public static void MonitorSetFriendList_bw()
    {
    }

    public static void MonitorEnableBtn_bw()
    {
    }

    public static void MonitorGainVIPAward_bw(int Viplevel)
    {
    }

    public static void MonitorXiLianRune_bw(ClientItem cItem, Enum_XiLian_Type type)
    {
    }

    public static void MonitorHeritageRune_bw(ClientItem cItem)
    {
    }

    public static void MonitorUpdateRuneStone_bw()
    {
    }

    public static void MonitorUpdateRuneOpenSize_bw()
    {
    }

    public static void MonitorUpdateRuneInfoSize_bw()
    {
    }

    public static void DoGemUnLoad(long equipid, int slotID)
    {
        
    }

    public static void MonitorUpdateStarPro_bw()
    {
    }

    public static void MonitorMakeJewelSlot_bw(long itemID, int slotID)
    {
    }

    /// <summary>
    /// Only the equipment ID is passed on to M1_System.Instance.EmbedAdd, so whatever that call
    /// does is keyed by the equipment and not by the item or slot.
    /// </summary>
    public static void MonitorEmbJewel_bw(long eqipid, long itemID, int slotID)
    {
        M1_System.Instance.EmbedAdd(eqipid);
        
    }

    public static void MonitorSelectJewelEquip_bw(ClientItem cItem)
    {
    }

    public static void MonitorMergeJewel_bw()
    {
  
    }

    public static void MonitorTowerBuyCount()
    {
    }

    public static void MonitorSplurge_bw(string role_name, int type, List<string> paramList)
    {
    }

    public static void MonitorActivityStatus(int activityID, int activityStatus) //离线红点主界面
    {

    }

    /// <summary>
    /// An instance method, unlike MonitorRefreshDailyQuest_bw and the other static Monitor methods
    /// nearby, so a caller needs the Game object itself. The day-count value passed to subscribers
    /// is read from YuanbaoUI.playerResultdata, a member reached through the YuanbaoUI type name.
    /// </summary>
    public void MonitorStartSlotMachine_bw(List<int> slots, StructReward award)
    {
       
        // The event is null until something subscribes. Without this check, a slot-machine
        // notification arriving before any listener is attached would throw
        // NullReferenceException.
        if (UpdateDayCountEvt != null)
            UpdateDayCountEvt(YuanbaoUI.playerResultdata);   //更新日数据

    }

    public void MonitorUpdateDataCount_bw(StructCount dataInfo)
    {
    }

    public static void MonitorUpdateDayCount_bw(StructDayCount daycount)
    {
    }

    public static void MonitorResetDayCount_bw(List<StructDayCount> dclist)
    {
    }

    public static void MonitorResetAppleTree_bw(int maxcountOfDay, int moneyNum, int exploitNum)
    {
    }

    public static void ParseMonsterObj_bw(List<MonsterData_bw> infoList, JSONObject jMonsterObj, int copyID)
    {
    }

    public static void ParseEmitterIDList_bw(List<int> infoList, JSONObject jMonsterObj, int copyID)
    {
    }

    public static void ParseMCrossObj_bw(List<MonsterData_bw> infoList, JSONObject jMonsterObj, int copyID)
    {
    }

    public static void MonitorHangOfflineAction_bw(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<StructAfkReward> RewardList, List<StructMonsterCount> monsterList)
    {
    }

    public static void MonitorHangLastCheck_bw(S2CStructCopyAfk hangInfo)
    {
    }

    public static void MonitorCancelHang_bw(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<StructAfkReward> RewardList, List<StructMonsterCount> monsterList)
    {
    }

    public static void MonitorHangAction_bw(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<StructAfkReward> RewardList, List<StructMonsterCount> monsterList)
    {
    }

    public static void MonitorHangSpeedUp_bw(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<StructAfkReward> RewardList, List<StructMonsterCount> monsterList)
    {
    }

    public static void MonitorOnlineHangBegin_bw(float maxTime)
    {
    }

    public static void MonitorOnlineHangGetExp_bw(Int64 expValue)
    {
    }

    public static void MonitorCancelOnlineHang_bw(long totalExp)
    {
    }

    public static void MonitorGainOnlineHangReward(Int64 getExp)
    {
    }

    public static void MonitorBeginHang_bw(int copyID, int totalNum, int finishedNum, int interval, int leftTime, List<StructAfkReward> RewardList, List<StructMonsterCount> monsterList)
    {
    }

    public static void ErrorGoldNot(int type, string name)
    {
    }
    public static void ErrorExploitNot(int type, string name)
    {
    }
    public static void ErrorFinestoneNot(int type, string name)
    {
    }
    public static void ErrorChipNot(int type, string name)
    {
    }

    public static void MonitorDailyRewardNew_bw(int lastReward, S2CStructDailyReward dailyReward, List<StructReward> rewardType, int arenaLv)
    {
    }

    public static void UponCodeSuccess(List<StructReward> CodeSucc)
    {
    }

    public static void AwardSuccessGB(int actyId, int awardId, int start)
    {
    }

    public static void GBAwardNewSuccess(List<StructActivityRewards> NewSuccAwd)
    {
    }

    public static void GBAwardNewEffect()
    {
    }

    public static void Email_effect(List<StructMail> InfoMailList)
    {
    }

    public static void Email_Neweffect()
    {
    }

    public static void MonitorDailyReward_bw(S2CStructDailyReward dailyReward)
    {
    }

    public static void MonitorUpdateVIPLv_bw(int lv)
    {
    }

    public static void MonitorVIPTotalCount_bw(int totalNum)
    {
    }

    public static void MonitorShakeAppleTree_bw(int maxcountOfDay, int moneyNum, int exploitNum, int moneyValue, List<StructApple> critInfo, int freeMoneyNum, int freeExploitNum)
    {
    }

    public static void MonitorDailyReward_bw(int lastReward, S2CStructDailyReward dailyReward, List<StructReward> rewardType, int arenaLv)
    {
    }

    public void EnterGameHallProcess_bw()
    {
    }

    private void OfflineExpNotify_bw(Int64 expValue)
    {
    }

    public static void MonitorStamina_bw(Int64 stamina)
    {
    }

    public static void MonitorGetConstellation_bw()
    {
    }

    public static void MonitorChangePrestige_bw(int prestige)
    {
    }

    public static void MonitorOpenStarConstellation_bw(int id)
    {
    }

    public static void MonitorOfflineExp_bw(Int64 expValue)
    {
    }

    /// <summary>
    /// Collapses a flat monster list into one StructCount per monster ID, where count is how
    /// many times that ID occurs. For example, IDs 5, 5, 7 give two entries: (id 5, count 2) and
    /// (id 7, count 1). An empty list yields an empty, non-null result. A null list throws at
    /// the foreach.
    /// </summary>
    public static void PBCountMonsterInfo_bw(List<MonsterData_bw> monsterList, out List<StructCount> monsters)
    {
        // Assigned before the loop so the out parameter is always set on a normal return; an empty
        // input therefore produces an empty list rather than null.
        monsters = new List<StructCount>();
        // Keyed by monster ID, so each repeated ID resolves to the same entry and the count can
        // grow in place. For example, IDs 3, 8, 3, 3 end with the key 3 mapped to count 3 and the
        // key 8 mapped to count 1.
        Dictionary<int, StructCount> monsterDir = new Dictionary<int, StructCount>();

        foreach (MonsterData_bw mInfo in monsterList)
        {
            StructCount info;
            // The first time an ID appears, the else branch creates its entry. Every later
            // occurrence takes this branch and increments the stored count.
            if (monsterDir.ContainsKey(mInfo.ID))
            {
                // The indexer's value is held in a local. If StructCount is a value type, that
                // local is a copy, so incrementing it alone would leave the dictionary unchanged.
                info = monsterDir[mInfo.ID];
                info.count += 1;
                // Writing the incremented value back keeps the dictionary correct whether
                // StructCount is a struct or a class. Dropping this line would freeze every count
                // at 1 in the struct case.
                monsterDir[mInfo.ID] = info;
            }
            else
            {
                // A new entry starts with count 1 because the current monster is its first
                // occurrence. Starting at 0 would undercount every ID by one.
                info = new StructCount();
                info.id = mInfo.ID;
                info.count = 1;
                monsterDir[mInfo.ID] = info;
            }
        }

        // Dictionary enumeration order is not guaranteed by the .NET contract, so callers should
        // not rely on the output order matching the order in which IDs first appeared.
        foreach (KeyValuePair<int, StructCount> kvp in monsterDir)
            monsters.Add(kvp.Value);
    }

    public static void MonitorCityQuit_bw(Int64 rolePlayerID)
    {
    }
   
    public static void MonitorGameCityEquip_bw(long rolePlayerID, int roleBodyID, int roleEquipID)
    {
    }

    public static void MonitorGameCityHideNetPlayer_bw(int isHidden)
    {
    }

    public static void MonitorEnterBattleVSPlayerAsync_bw()
    {
    }

    public static void MonitorEnterBattleVSPlayerScene_bw()
    {
    }

    public static void MonitorLeaveHall_bw()
    {
    }

    public static void MonitorUpdateCityPrestige_bw(long roleId, int prestige)
    {
    }

    public static void MonitorUpdateCityLevel_bw(long roleId, int lv)
    {
    }

    public static void MonitorEnterGameHall_bw()
    {
    }

    public static void MonitorEnterBattleVSPlayer_bw()
    {
    }

    public static void MonitorCityEnter_bw()//进入场景
    {
    }

    public static void MonitorCityEnterNotify_bw()//进入场景
    {
    }
   
    public static string NextScene
    {
        set
        {
        }
    }
    //任务系统监听
    public static void MonitorQuestAcceptable_bw(int qID)
    {
        
    }

    public static void MonitorUpdateCondition_bw()
    {
        

    }
    public static void MonitorQuestFinishable_bw(int qID)
    {

    }

    public static void MonitorAcceptQuest_bw(int qID)
    {

    }
    public static void MonitorFinishQuest_bw(int qID)
    {
    }
    public static void MonitorFinishDailyQuest_bw()
    {
        
    }
   
    /// <summary>
    /// A static wrapper that reaches the singleton through Instance from Singleton&lt;Game&gt;.
    /// Because the event can only be raised inside Game, this method is the route by which other
    /// code can trigger it.
    /// </summary>
    public static void MonitorRefreshDailyQuest_bw(int qID, int status, int lv)
    {
        // With no subscribers the event is null, and calling it would throw. The check turns a
        // refresh request with no listeners into a no-op.
        if (Instance.RefreshDailyQuestEvt != null)
            Instance.RefreshDailyQuestEvt(qID, status, lv);
    }
    public static void MonitorGetDailyQuest_bw()
    {
    }
    public static void MonitorAcceptDailyQuest_bw(int qID)
    {
    }
    public static void MonitorAbandonDailyQuest_bw(int qID)
    {
    }
    public static void MonitorRefreshQuestStatus_bw(int qID)
    {

    }
    public static void MonitorUpdateAttrData_bw(StructRoleTraining TrainVal, bool isSaved)
    {
    
    }
    public static void LoginRewards_bw()
    {
    }
    public static void MonitorUpdateGodGold_bw(List<int> seqList, ENUM_ANGEL_OPERATE operate)
    {
    }
    public static void MonitorUpdateGodGoldEquip_bw()
    {
    }
    public static void MonitorMergeGodGold_bw(S2CStructLifeStoneMerge content)
    {
    }
    public void LoadSceneLevelAsync_bw(string strName, GameClientStatus_bw status)
    {
    }
    public void LoadSceneLevel_bw(string strName, GameClientStatus_bw status)
    {
    }
    #endregion

    public static PVEMoreMgr_bw MultiplePVE
    {
        set
        {
        }
    }

    #region 获取属性

    public GameClientStatus_bw CurStatus
    {
        set
        {
        }
    }

    #endregion

    public static S2CStructFriendList FriendInfoList
    {
        set
        {
        }
    }

    #region 拿取数据

    public static void MonitorGetTreasureList_bw()
    {
    }

    public static void MonitorUpdateSkillData_bw(int index)
    {
    }
    #endregion

    public static void MonitorChatPrivateContent_bw(S2CStructTalkPrivatePlayer content)
    {
    }

    #region 好友列表
    public static List<StructPlayerInfo> PlayerInfoList
    {
        set
        {
        }
    }

    public static List<StructPlayerInfo> NetHallPlayerInfoList
    {
        set
        {
        }
    }
    #endregion 列表更新

    #region 角色信息更新

    public static void MonitorChangeHonor_bw()
    {
    }

    public static void MonitorAddDiamond_bw()
    {
    }

    public static void MonitorSubDiamond_bw()
    {
    }

    public static void MonitorAddTicket_bw()
    {
    }

    public static void MonitorSubTicket_bw()
    {
    }

    public static void MonitorChangeRoleLevelExp_bw(bool lvUp)
    {
    }

    public static void MonitorChangeBattleAttr_bw()
    {
    }

    public static void MonitorChangeMoney_bw()
    {
    }

    public static void MonitorChangeDiamond_bw()
    {
    }

    public static void MonitorChangeTicket_bw()
    {
    }

    public static void MonitorItemTips_bw(GameObject parentObj, ClientItemSeed cItem, Vector3 pos, float offsetVal)
    {
    }

    public static void MonitorLoginAwardTips_bw(GameObject parentObj, string content, Vector3 pos, float offsetVal)
    {
    }

    public static void MonitorChangePackageSize_bw()
    {
    }

    public static void MonitorJewelPackageSize_bw()
    {
    }

    public static void MonitorChangeGodGoldSize_bw()
    {
    }

    public static void MonitorDeleteItem_bw(ClientItem cItem, int slotID)
    {
    }
    public static void MonitorSetItemSlot_bw(ClientItem cItem, int srcSlotID)
    {
    }

    public static void MonitorChangeItemData_bw(ClientItem cItem)
    {
    }

    /// <summary>
    /// Refreshes the in-progress mission panel, but only when that panel exists and the changed
    /// item is of the godgold type.
    /// </summary>
    public static void MonitorChangeItem_bw(ClientItem cItem)
    {
		// MissionInProgressUI_bw.Instance is null whenever that panel is not available. Checking
		// it first avoids a NullReferenceException when an item changes while the panel is absent.
		if (MissionInProgressUI_bw.Instance != null)
		{

			// Only items of type ITEM_TYPE_GODGOLD cause a refresh; any other item type leaves the
			// panel alone. cItem is dereferenced here, so a null item throws whenever the panel
			// instance exists.
			if (cItem.IsBelongType(ITEM_TYPE.ITEM_TYPE_GODGOLD))
			{
				// Runs only after both checks above pass, so UpdataShow is never called on a null
				// panel.
				MissionInProgressUI_bw.Instance.UpdataShow();
			}
		}
    }

    public static void MonitorEnterProcess_bw()
    {
    }
    #endregion

    #region 商城购买
    public static void BuyActivityMall_bw(int itemId)
    {
    }
    #endregion

    #region 日数据更新

    #endregion

    #region  宠物
    public static void PetUseBlessingOil_bw(long roleId, int beastId, int state)
    {
    }

    public static void PetanimalAutomatuc_bw(int PetAutomatucStart)
    {
    }
    public static void PetanimalMaterial_bw(int PetMatstart)
    {
     
    }
    public static void PetanimalEvolution_bw(int PetEvStart)
    {
    }




    #endregion   宠物

    public static void MissionDailyGiveUp_bw()
    {
    }

    public static void MissionDailyUp_bw(int questid, int level, int result)
    {
        
    }



    #region   物品
    //道具数量
    public static void MonitorItemCountNum_bw()
    {
    }
    #endregion 物品



    #region  菜园

    public static void MonitorGardenCreate_bw()
    {
    }

    public static void MonitorGardenLv_bw(int seedLv)
    {
    }

    public static void MonitorGardenMaxLv_bw()
    {
    }

    public static void MonitorGardenUpGod_bw(int PlantId)
    {
       
    }

    public static void MonitorGardenPlantType_bw(int PlantType, int TudiId)
    {
       
    }

    public static void MonitorGardenBuySeed_bw()
    {
    }

    public static void MonitorGardenHarvest_bw(int seedType, int award, int TudiId)
    {
      
    }

    public static void MonitorGardenResetLandCDTime_bw(int TudiID)
    {
       
    }

    #endregion  菜园


    #region 战斗前的准备

    public static void CheckVersion_bw()
    {

    }

    public static void DayOnlineRewardszx_bw(int rewardId)
    {

    }

    public static void CommSuccReward_bw(int rewardId)//在线奖励（通用）
    {

    }

    public static void LoginActivity_bw()
    {

    }

    public static void OnlineDayReward_bw()
    {
    }

    public static void CopyDyCount_bw()
    {
    }

    public static void HighActiveCopyBuySuccess_bw()
    {
    }

    #endregion 战斗前的准备

    #region 系统物品更新

    public static void MonitorBeginnerGuideUpdate_bw()
    {
    }

    public static void MonitorChangeItemQuality_bw(ClientItem cItem, int targetQuality)
    {
    }

    public static void MonitorCreateItem_bw(ClientItem cItem)
    {
    }

    /// <summary>
    /// 显示系统服务器通知
    /// </summary>
    /// <param name="txt">内容</param>
    /// <param name="colorVal">颜色</param>
    public static void ShowUniqueSysTxt_bw(string txt, int colorVal)
    {
    }

    public static void MonitorOnGlyFilled_bw()
    {
    }

    public static void MonitorTipsCenterBegin_bw()
    {
    }

    public static void MonitorTipsCenterFinish_bw()
    {
        
    }

    #endregion 系统物品更新



    #region 系统通用管理

    #region 聊天

    public static void MonitorShowChatSimpleUI_bw()
    {
    }
    #endregion 聊天

    private void ShowSysMsg_bw(string txt, int colorVal)
    {
    }

    /// <summary>
    /// 显示系统提示
    /// <param name="txtID">内容ID</param>
    /// </summary>
    public static void ShowSystemText(GCGameText_bw txtID, params object[] args )
    {
    }

    /// <summary>
    /// 显示动态提示通告消息（大，kDMT_SUSPENDING_UP_1）
    /// <param name="txtID">通告ID</param>
    /// <param name="txt">内容</param>
    /// <param name="colorVal">颜色</param>
    /// </summary>
    public static void MonitorAfficheDisplayCenter_bw(int txtID, string txt, int colorVal)
    {
    }

    public static void MonitorChatContentInfo_bw(int channelID, string txt, int colorVal)
    {
    }

    public static void MonitorGameMasterNotify_bw(string msg)
    {
    }

    /// <summary>
    /// This overload adds a message ID; the single-argument overload above takes the text alone.
    /// The two ID checks are independent ifs, but since the values differ at most one of them
    /// matches, and any other ID causes no action.
    /// </summary>
    public static void MonitorGameMasterNotify_bw(string msg, int msgID)
    {
        // A message with this ID turns into a daily-quest-list notification through
        // MonitorGetDailyQuestList_bw.
        if (msgID == 12681)
        {
            MonitorGetDailyQuestList_bw();
        }

        if (msgID == 12683)
        {
            // Raises the daily-quest refresh with 0 for qID, status and lv, so subscribers must
            // treat a refresh with these zero values as a general signal rather than as an update
            // to one specific quest.
            MonitorRefreshDailyQuest_bw(0, 0, 0);
        }
    }

    public static void MonitorUpdateRoleList_bw(bool beInited)
    {
    }

    public static void MonitorConnectToServer_bw(int status)
    {
    }

    public static void MonitorOpenUIPanel_bw(object attr, string name)
    {
    }

    public static void MonitorPromptCenter_bw(int txtID, string txt, int colorVal)
    {
    }

    public void MonitorServerErrCode_bw(int errCode)
    {
    }

    public static void MonitorLoginGameSuccess_bw()
    {
    }

    /// <summary>
    /// The static counterpart of GetDailyQuestListEvt: it reaches the singleton through Instance
    /// and fires the event only when at least one handler is attached.
    /// </summary>
    public static void MonitorGetDailyQuestList_bw()
    {
        // Without this null check, a message-ID notification arriving before any UI subscribes
        // would throw NullReferenceException instead of being dropped.
        if (Instance.GetDailyQuestListEvt != null)
            Instance.GetDailyQuestListEvt();
    }

    public static void MonitorShowUINode_bw(string uiNodeName)
    {
    }

    public static void MonitorPingServerProcess_bw(long time, long serverTime)
    {
    }

    public static List<StructRoleSchema> RoleDataList
    {
        set
        {
        }
    }

    public static StructRoleInfo ClientRoleInfo
    {
        set
        {
        }
    }

    public static void MonitorBGMusic_bw(string status)
    {
    }

    public static void MonitorAudioSourceEffect_bw(string status)
    {
    }

    public static void MonitorLoginGame_bw()
    {
    }

    public static void MonitorLogoutGame_bw()
    {
    }

    public static void MonitorLoginGameClose_bw()
    {
    }

    /// <summary>
    /// Initialized explicitly to false, which is also the default for a static bool. It is public
    /// and static, so any code can read or change it without a Game reference.
    /// </summary>
    public static bool _IsLoginOtherPlace = false;

    public static void MonitorUserFirstChargeInfo()
    {
    }

    public static void MonitorUserFirstChargeReward()
    {
    }
    #endregion

    public static void MonitorGainGateList_bw(Int64 roleId, string tokenStr, string otherId, List<StructGateInfo> serverList)
    {
    }

    public static void MonitorGetServerList(List<StructGateInfo> serverList)
    {
    }

    private static void GetLastLoginServerID(List<StructGateInfo> serverList)
    {
    }

    private void CNetWorkListener_bw(int socketStatus, string serverIp, ushort portID)
    {
    }

    /// <summary>
    /// These setter-only properties let other code store values into private fields but provide no
    /// way to read them back through the property. The list setters store the reference they are
    /// given, so later changes the caller makes to that same list are visible through the field.
    /// </summary>
    public List<StructTiming> EnergyRewardList { set { _EnergyRewardList = value; } }

    public List<S2CStructSnsReward> SnsRewardList { set { _SnsRewardList = value; } }

    public List<StructCompensate> CompenSatelist { set { _CompenSatelist = value; } }

    public List<int> ClickAchieveTypeList { set { _ClickAchieveType = value; } }

    public List<StructMall> Malllist { set { _MallInfoList = value; } }

    public List<StructLand> GardenTypelist { set { _GardenTypeList = value; } }

    public List<StructItemCount> itemCounts { set { _ItemCountNum = value; } }

    /// <summary>
    /// The int counters below follow the same pattern: a plain assignment with no range check, so
    /// zero, negative or any other value is stored as given.
    /// </summary>
    public int CurAppleTreeExploitDayCount { set { _AppleTreeExploitDayCount = value; } }

    public int CurCanAchieveType { set { _CurAchievementType = value; } }

    public List<int> CurAchieveType { set { _CurAchieveType = value; } }

    public int MaxAppleTreeDayCount { set { _MaxAppleTreeDayCount = value; } }

    public int CurGardenTidiCount { set { _GardenTidiCount = value; } }

    public int CurAppleTreeFreeMoneyCount { set { _AppleTreeFreeMoneyCount = value; } }

    public int CurAppleTreeFreeExploitCount { set { _AppleTreeFreeExploitCount = value; } }

    public int CurAppleTreeMoneyDayCount { set { _AppleTreeMoneyDayCount = value; } }

    //scenelogin发来消息，组织消息格式的通知
    public static string GMChatInfo { set { Instance._GMChatInfo = value; } }

    #region 拿取数据

    public static void BuyGoods(List<int> MallResout)
    {
    }

    public static void NoBoardDisplay()
    {
    }

    public static bool GainLoginServerIP
    {
        set
        {
        }
    }

    public static int LoginGameStatus
    {
        set
        {
        }
    }
    #endregion

    #region 系统reset
    public void ClearLocalData_bw()
    {
    }

    /// <summary>
    /// Drives socket message handling from whatever calls Update. It depends on InitData_bw having
    /// already created _SocketNetWorkMgr.
    /// </summary>
    public void Update()
    {
        // Each call hands control to the socket manager's ProcessMsg. That manager was given its
        // GameProcessMsg handler in InitData_bw.
        _SocketNetWorkMgr.ProcessMsg();
    }

    /// <summary>
    /// Records the disconnect reason through UniLog.Error, with the given error text appended after
    /// a fixed prefix. A null error concatenates as an empty string and does not throw.
    /// </summary>
    public void DisConnectSocket(string error)
    {
        // String concatenation with null yields just the prefix, so this line works for any error
        // value.
        UniLog.Error("当前连接断开,error:" + error);
    }

    public void SetEventProcessState(bool state)
    {
    }

    //初始化Game
    public void InitData_bw()
    {
        // Each InitData_bw call builds new manager objects and overwrites these public fields.
        // References that other code took from the old fields keep pointing at the old objects.
        _TradeUnionMgr = new TradeUnion_bw();
        _FriendMgr = new FriendManager_bw();
        // The socket manager has to exist before Update runs, because Update calls ProcessMsg on
        // it with no null check.
        _SocketNetWorkMgr = new SocketNetWorkMgr_bw();
        // The handler is attached immediately after the socket manager is created, which ensures
        // that the first ProcessMsg call made from Update happens after a GameProcessMsg handler
        // is in place.
        _SocketNetWorkMgr.SetGameProcessMsgHandle(new GameProcessMsg());
    }
	#endregion

    #region 砸蛋
    /// <summary>
    /// 领取奖励
    /// </summary>
    /// <param name="itemCounts">奖励</param>
    /// <param name="MulitNum">倍数</param>
    public static void MonitorGetEggReward_bw(List<StructEggItemCount> itemCounts, int MulitNum)
    {
    }

    /// <summary>
    /// 刷新次数和配置
    /// </summary>
    public static void MonitorRefreshEggTimes()
    {
    }

    /// <summary>
    /// 刷新数据（当前次数）
    /// </summary>
    public static void MonitorRefreshEggList()
    {
    }
    #endregion

    #region 城战

    public static void MonitorTeamBattleLandsInit(List<StructNewLand> lands)
    {
    }

    public static void MonitorTeamBattleLandUpdate(StructNewLand land)
    {
    }

    public static void MonitorTeamBattleBeAuctionOverStep(System.Object data, GlobalMessageType type)
    {
    }

    public static void MonitorTeamBattleCityPlayers(List<StructUnionWarPlayer> netPlayers)
    {
    }

    public static void MonitorTeamBattleCityPlayerEnter(StructUnionWarPlayer player)
    {
    }

    public static void MonitorTeamBattleCityPlayerOut(S2COuterUnionWar player)
    {
    }

    public static void MonitorTeamBattleBattleBegin(Int64 leftTime)
    {
    }

    public static void MonitorTeamBattlePVPBegin(Int64 role1, Int64 role2)
    {
    }

    public static void MonitorTeamBattlePlayersUpdate(List<StructUnionWarPlayer> netPlayers)
    {
    }

    public static void MonitorTeamBattleBattleOver(S2CUnionWarResult result)
    {
    }

    public static void MonitorTeamBattleLandAward(S2CUnionWarReward reward)
    {
    }

    public static void MonitorTeamBattleSuportAward(int result)
    {
    }

    public static void MonitorTeamBattleBattleRecord(S2CUnionWarRecord data)
    {
    }

    public static void MonitorTeamBattleBattleSetPlayerOut()
    {
    }
    #endregion

    #region 公共活动奖励

    public static void MonitorCommonRewardList(StructRewardList list)
    {
    }

    #endregion

    #region
    /// <summary>
    /// 购买好友商店的物品
    /// </summary>
    /// <param name="friendPoint"></param>
    public static void BuyFriendGoods(int friendPoint)
    {
    }
    #endregion

    #region 众神之战
    public static void PvemoreRoomList(S2CStructPveRoomList list)
    {
    }
    public static void PvemoreCreateRoom(S2CStructPveRoomCreate info)
    {
    }
    public static void PvemoreEnterRoom(S2CStructPveRoomEnter info)
    {
    }
    public static void PvemoreEnterRoomSeat(S2CStructPveEnterRoomPlace info)
    {
    }
    public static void PvemoreOperateRoomSeat(S2CStructPveOperateRoomPlace info)
    {
    }
    public static void PvemoreRoomStart(S2CStructPveRoomStart info)
    {
    }
    public static void PvemoreCost(int en, int fri)
    {
    }
    #endregion

    public VersionManager_bw LocalGameVersion
    {
        set
        {
        }
    }
    /// <summary>
    /// Initialized to null explicitly, which is also the default for a reference field.
    /// </summary>
    private EggLogicManager _eggMgr = null;//砸蛋
    /// <summary>
    /// An instance property that writes a static field, so setting it on the singleton changes
    /// _SoundVolume for every reader of Game._SoundVolume. There is no getter, so the value has to
    /// be read through the static field.
    /// </summary>
    public float SoundEffectVolume { set { _SoundVolume = value; } }
    private VersionManager_bw _VersionMgr;
    /// <summary>
    /// _TeamBattleLandAwardReceive and _TeamBattleSuportAwardReceive are public instance fields, so
    /// any code holding the Game object can read or overwrite them directly.
    /// </summary>
    public S2CUnionWarReward _TeamBattleLandAwardReceive;
    public int _TeamBattleSuportAwardReceive;

    /// <summary>
    /// A private static field starting as null, so it is shared by the type and exists
    /// independently of any Game instance.
    /// </summary>
    private static CLamp _LampMgr = null;//小喇叭系统
    /// <summary>
    /// Public, static and starting at 0, so any code can read or change it without a Game
    /// reference, and the value is shared process-wide.
    /// </summary>
    public static int _ShakeStatus = 0;

    private ItemDestroyTimeMgr _timeItemMgr;
}
