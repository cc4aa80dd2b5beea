/*
 * Lists the server-to-client message opcodes as static readonly int fields, and adds a singleton
 * holding a private int-to-string map. The fields are read-only but not constants, so they cannot
 * be switch case labels. Code that dispatches on them must compare with == or use them as
 * dictionary keys. Many names share a value with another name, so a received value alone does not
 * single out one name. The using directive supplies the Dictionary of the string map.
 */
using System.Collections.Generic;

/// <summary>
/// All members are static; the fields are assigned once, when the type is initialized, in written
/// order, so MAX is assigned last.
/// </summary>
public class NetOpcodes_S2CEnum
{
    /// <summary>
    /// Zero is also the default of any int, so an unset int or a failed TryGetValue on an int map
    /// compares equal to this opcode.
    /// </summary>
    public static readonly int S2C_TEST_0_RESP = 0;
    public static readonly int S2C_SESSION_CREATED = 536871168;
    /// <summary>
    /// Shares 536871185 with S2C_BATTLE_AWARD_NOTIFY further down; an == test against either field
    /// is true for the same message.
    /// </summary>
    public static readonly int S2C_GET_SERVER_TIME_RESP = 536871185;
    public static readonly int S2C_WALK_NOTIFY = 536871187;
    /// <summary>
    /// S2C_CREATE_USER_RESP holds this same value, 536871188, and S2C_CREATE_ROLE_RESP holds
    /// 536871189, the value of the next field.
    /// </summary>
    public static readonly int S2C_WALK_STOP_NOTIFY = 536871188;
    public static readonly int S2C_ATTACK_START_NOTIFY = 536871189;
    public static readonly int S2C_UNDER_ATTACK_NOTIFY = 536871190;
    public static readonly int S2C_UNDER_ATTACK_MOVE_NOTIFY = 536871191;
    public static readonly int S2C_UNDER_ATTACK_FLY_NOTIFY = 536871192;
    public static readonly int S2C_SKILL_START_NOTIFY = 536871193;
    public static readonly int S2C_ATTACK_STOP_POINT_NOTIFY = 536871194;
    public static readonly int S2C_DEATH_NOTIFY = 536871196;
    public static readonly int S2C_DEATH_FLY_NOTIFY = 536871197;
    public static readonly int S2C_BULLET_CLEAR_NOTIFY = 536871198;
    public static readonly int S2C_SKILL_WALK_NOTIFY = 536871199;
    public static readonly int S2C_SKILL_WALK_STOP_NOTIFY = 536871200;
    /// <summary>
    /// S2C_ENTER_RESP also holds 536871202, so a message of that value matches both this name and
    /// the enter response.
    /// </summary>
    public static readonly int S2C_INTERIM_NOTIFY = 536871202;
    /// <summary>
    /// Written out of numeric order; order does not matter to lookups by value. 536871186 is also
    /// held by S2C_PRIVATE_CHAT_PLAYER and S2C_PLAYER_LOGOUT, three names in all.
    /// </summary>
    public static readonly int S2C_PING_TIME_RESP = 536871186;
    public static readonly int S2C_GET_PLAYER_ATTR = 536871205;
    public static readonly int S2C_UNDER_ATTACK_COLOR_NOTIFY = 536871206;
    public static readonly int S2C_PLAYER_RELIVE = 536871208;
    public static readonly int S2C_PLAY_EFFECT = 536871209;
    public static readonly int S2C_UNDER_ATTACK_FLY_MOVE_NOTIFY = 536871210;
    /// <summary>
    /// The room opcodes run from 536871736 to 536871753 without a gap except 536871751, which no
    /// field here holds.
    /// </summary>
    public static readonly int S2C_ROOM_LIST = 536871736;
    public static readonly int S2C_PVP_ROOM_OPENED = 536871737;
    public static readonly int S2C_ROOM_PLAYERS = 536871738;
    public static readonly int S2C_ROOM_OUTED = 536871739;
    public static readonly int S2C_ROOM_KICK_ROLE = 536871740;
    public static readonly int S2C_ROOM_SEAT_MOVED = 536871741;
    public static readonly int S2C_ROOM_PLAYER_READYED = 536871742;
    public static readonly int S2C_ROOM_PLAYER_UNREADYED = 536871743;
    public static readonly int S2C_ROOM_PVP_GAME_STARTED = 536871744;
    public static readonly int S2C_ROOM_PVP_GAME_LOADED = 536871745;
    public static readonly int S2C_ROOM_PVP_GAME_CANCELED = 536871746;
    public static readonly int S2C_ROOM_PVP_GAME_ENDED = 536871747;
    public static readonly int S2C_ROOM_PLAYER_DEAD = 536871748;
    public static readonly int S2C_ROOM_FAST_ENTERED = 536871749;
    public static readonly int S2C_ROOM_PVP_AWARDED = 536871750;
    public static readonly int S2C_PVP_COUNT_ADDED = 536871752;
    public static readonly int S2C_ROOM_PVP_TIMEUP = 536871753;
    /// <summary>
    /// S2C_SCENE_RELIVE repeats 536871280 and S2C_SCENE_DAY_COUNT repeats 536871281, the value of
    /// the next field.
    /// </summary>
    public static readonly int S2C_SECNE_ENTERED = 536871280;
    public static readonly int S2C_SECNE_PASSED = 536871281;
    /// <summary>
    /// The arena run 536871776 to 536871783 overlaps other groups: S2C_CITY_EQUIP, S2C_CITY_SPRITE
    /// and S2C_UPDATE_TREASURE_LIST take its first three values, S2C_PVP_START_NOTIFY and
    /// S2C_ROOM_MEMBER_OFFLINE its last two.
    /// </summary>
    public static readonly int S2C_ARENA_OPENED = 536871776;
    public static readonly int S2C_ARENA_RECORD = 536871777;
    public static readonly int S2C_ARENA_RANK = 536871778;
    public static readonly int S2C_ARENA_ENDED = 536871779;
    public static readonly int S2C_ARENA_RANK_AWARDS = 536871780;
    public static readonly int S2C_ARENA_COUNT_ADDED = 536871781;
    public static readonly int S2C_ARENA_STARTED = 536871782;
    public static readonly int S2C_ARENA_TIMEUP = 536871783;
    /// <summary>
    /// The quest opcodes are not one run: these four are 536873170 to 536873173, the daily-quest
    /// group sits at 536873216 to 536873222 and the level update at 536873282.
    /// </summary>
    public static readonly int S2C_QUEST_LIST = 536873170;
    public static readonly int S2C_QUEST_TAKED = 536873171;
    public static readonly int S2C_QUEST_COMPLETED = 536873172;
    public static readonly int S2C_QUEST_DATA = 536873173;
    /// <summary>
    /// 536872518 is also held by S2C_LEVEL and S2C_ALCHEMY_STONE, so an equality test on this field
    /// is also true for those two messages.
    /// </summary>
    public static readonly int S2C_ERROR_CODE = 536872518;
    public static readonly int S2C_SPRITE_SAVE_ATTRIBUTE = 536872645;
    public static readonly int S2C_PVP_START_NOTIFY = 536871782;
    public static readonly int S2C_ROOM_MEMBER_OFFLINE = 536871783;
    /// <summary>
    /// 536871698 is the value of six fields: this one, S2C_STAMINA, S2C_ALCHEMY_MONEY,
    /// S2C_DAILY_AWARD_DRAW, S2C_SPRITE_FEED and S2C_CITY_LEVELUP. A received 536871698 passes ==
    /// against all six, so in an if-else chain the first of them tested wins.
    /// </summary>
    public static readonly int S2C_ROLE_TRAINING_RESP = 536871698;
    /// <summary>
    /// S2C_CITY_DISPLAY shares 536871699.
    /// </summary>
    public static readonly int S2C_ROLE_TRAINING_SAVE_RESP = 536871699;
    public static readonly int S2C_AUTH_RESP = 536871201;
    public static readonly int S2C_ENTER_RESP = 536871202;
    /// <summary>
    /// Battle attributes through level run 536872512 to 536872518 in step; 536872515 is also
    /// S2C_SPRITES.
    /// </summary>
    public static readonly int S2C_PLAYER_BATTLE_ATTR = 536872512;
    public static readonly int S2C_BUFFS = 536872513;
    public static readonly int S2C_SKILLS = 536872514;
    public static readonly int S2C_ATTR_CHANGE = 536872515;
    public static readonly int S2C_MONEY = 536872516;
    public static readonly int S2C_EXP = 536872517;
    public static readonly int S2C_LEVEL = 536872518;
    public static readonly int S2C_STORY = 536861700;
    public static readonly int S2C_SPRITE_TRAINING_RESP = 536872523;
    public static readonly int S2C_SPRITE_SAVE_TRAINING_RESP = 536872524;
    public static readonly int S2C_CREATE_USER_RESP = 536871188;
    public static readonly int S2C_CREATE_ROLE_RESP = 536871189;
    public static readonly int S2C_SYSTEM_CHAT_MESSAGE = 536871214;
    public static readonly int S2C_CHAT_MESSAGE = 536871215;
    public static readonly int S2C_TEST_NETWORK_RESP = 536871216;
    public static readonly int S2C_SKILL_UPDATE_RESP = 536872777;
    public static readonly int S2C_DIAMOND = 536872521;
    public static readonly int S2C_SPRITES = 536872515;
    public static readonly int S2C_HONOR = 536872526;
    public static readonly int S2C_SPRITE_SKILL_EQUIP_RESP = 536872642;
    public static readonly int S2C_STARSTONE = 536871538;
    public static readonly int S2C_ROOM_PLAYER_BATTLE_ATTR = 536871722;
    /// <summary>
    /// Same value as S2C_SPRITE_SAVE_ATTRIBUTE; the equipment open-size and equip fields follow at
    /// 536872646 and 536872647.
    /// </summary>
    public static readonly int S2C_GODPOWER = 536872645;
    public static readonly int S2C_GODPOWER_EQUIP_OPEN_SIZE = 536872646;
    public static readonly int S2C_GODPOWER_EQUIP = 536872647;
    public static readonly int S2C_POWER_GENERATE_BATCH_RESP = 536872643;
    public static readonly int S2C_POWER_SELL_RESP = 536871814;
    public static readonly int S2C_POWER_COLLECT_RESP = 536871818;
    public static readonly int S2C_POWER_MERGE_MESSAGE = 536871891;
    public static readonly int S2C_ACHI_COMPLETE = 536871893;
    public static readonly int S2C_ACHI_ALL_COMPLETE = 536871894;
    public static readonly int S2C_BROADCAST_ACHI = 536871895;
    /// <summary>
    /// Constellation and prestige take 536871682 to 536871684; the constellation open value further
    /// down, 536873290, is also S2C_RUNE_STONE's.
    /// </summary>
    public static readonly int S2C_CONSTELLATION = 536871682;
    public static readonly int S2C_CONSTELLATION_STAR_OPENED = 536871683;
    public static readonly int S2C_PRESTIG = 536871684;
    /// <summary>
    /// See S2C_PING_TIME_RESP: this value has three names.
    /// </summary>
    public static readonly int S2C_PRIVATE_CHAT_PLAYER = 536871186;
    /// <summary>
    /// Written out of order: the PvP count is 536871662, the PvP info 536871665 and the arena
    /// count, listed between them, 536871668.
    /// </summary>
    public static readonly int S2C_PVP_COUNT = 536871662;
    public static readonly int S2C_ARENA_COUNT = 536871668;
    public static readonly int S2C_PVP_INFO = 536871665;
    /// <summary>
    /// The sprite-experience and totem values 536871687 to 536871689 are reused by
    /// S2C_CITY_QUIT_NOTIFY, S2C_CITY_MOVE_NOTIFY and S2C_OFFLINE_EXP.
    /// </summary>
    public static readonly int S2C_SPRITE_EXP = 536871687;
    public static readonly int S2C_TOTEM = 536871688;
    public static readonly int S2C_TOTEM_MAKEUP = 536871689;
    public static readonly int S2C_PASSPORT = 536871702;
    public static readonly int S2C_AUTH = 536872509;
    public static readonly int S2C_BIND_DEVICE_PASSPORT = 536872598;
    public static readonly int S2C_INCREASE_GODPOWER_BAG = 536872836;
    public static readonly int S2C_DELETE_ROLE = 536871177;
    public static readonly int S2C_LOGIN = 536871184;
    /// <summary>
    /// The city enter values 536871685 and 536871686 are unique; each of the next four city values
    /// repeats a value from another group.
    /// </summary>
    public static readonly int S2C_CITY_ENTER_NOTIFY = 536871685;
    public static readonly int S2C_CITY_ENTER = 536871686;
    public static readonly int S2C_CITY_QUIT_NOTIFY = 536871687;
    public static readonly int S2C_CITY_MOVE_NOTIFY = 536871688;
    public static readonly int S2C_CITY_EQUIP = 536871776;
    public static readonly int S2C_CITY_SPRITE = 536871777;
    public static readonly int S2C_VIP = 536871696;
    public static readonly int S2C_OFFLINE_EXP = 536871689;
    public static readonly int S2C_STAMINA = 536871698;
    public static readonly int S2C_CITY_DISPLAY = 536871699;
    public static readonly int S2C_CITY_HIDDEN = 536871700;
    /// <summary>
    /// Both this and the next field hold 536871698, the value shared with S2C_ROLE_TRAINING_RESP.
    /// </summary>
    public static readonly int S2C_ALCHEMY_MONEY = 536871698;
    public static readonly int S2C_DAILY_AWARD_DRAW = 536871698;
    /// <summary>
    /// Same value as S2C_SECNE_ENTERED.
    /// </summary>
    public static readonly int S2C_SCENE_RELIVE = 536871280;
    /// <summary>
    /// Hang values 536872965 to 536872968 are consecutive; the offline action jumps to 536872973.
    /// </summary>
    public static readonly int S2C_HANG_BEGIN = 536872965;
    public static readonly int S2C_HANG_ACTION = 536872966;
    public static readonly int S2C_HANG_CANCEL = 536872967;
    public static readonly int S2C_HANG_ACCELERATE = 536872968;
    public static readonly int S2C_HANG_OFFLINE_ACTION = 536872973;
    /// <summary>
    /// Day count through data count take 536871311 to 536871315, with no field at 536871314.
    /// </summary>
    public static readonly int S2C_DAY_COUNT = 536871311;
    public static readonly int S2C_DAILY_DATA_RESET = 536871312;
    public static readonly int S2C_SLOTMACHINE_START = 536871313;
    public static readonly int S2C_DATA_COUNT = 536871315;
    /// <summary>
    /// The stirps, advance-probability and advance values are 536871701, 536871704 and 536871705;
    /// the feed value between them is the shared 536871698.
    /// </summary>
    public static readonly int S2C_SPRITE_STIRPS = 536871701;
    public static readonly int S2C_SPRITE_FEED = 536871698;
    public static readonly int S2C_SPRITE_ADVANCE_PROBABILITY = 536871704;
    public static readonly int S2C_SPRITE_ADVANCE = 536871705;
    public static readonly int S2C_SKILL_STUDY = 536872779;
    public static readonly int S2C_QUEST_ABANDON = 536873174;
    public static readonly int S2C_SPLURGE = 536873176;
    public static readonly int S2C_BULLETIN = 536873177;
    public static readonly int S2C_QUEST_UPDATE_LEVEL = 536873282;
    public static readonly int S2C_QUEST_FINISH_DAILY_QUEST_DIRECT = 536873218;
    public static readonly int S2C_QUEST_FINISH_DAILY_QUEST = 536873219;
    public static readonly int S2C_QUEST_TAKE_DAILY_QUEST = 536873220;
    public static readonly int S2C_QUEST_DAILY_QUEST = 536873222;
    public static readonly int S2C_CITY_PRESTIGE = 536871697;
    public static readonly int S2C_CITY_LEVELUP = 536871698;
    public static readonly int S2C_QUEST_CONDITION = 536873216;
    public static readonly int S2C_QUEST_STATE = 536873217;
    /// <summary>
    /// Same value as S2C_SECNE_PASSED.
    /// </summary>
    public static readonly int S2C_SCENE_DAY_COUNT = 536871281;
    public static readonly int S2C_AUTH_SUCCESS = 536871172;
    /// <summary>
    /// Third name for 536871186, with S2C_PING_TIME_RESP and S2C_PRIVATE_CHAT_PLAYER.
    /// </summary>
    public static readonly int S2C_PLAYER_LOGOUT = 536871186;
    /// <summary>
    /// Gem values 536873410 to 536873414 run in step and are unique.
    /// </summary>
    public static readonly int S2C_GEM_MERGE = 536873410;
    public static readonly int S2C_INCREASE_GEM_BAG = 536873411;
    public static readonly int S2C_GEM_EMBED = 536873412;
    public static readonly int S2C_GEM_UNLOAD = 536873413;
    public static readonly int S2C_GEM_MAKE_SLOT = 536873414;
    public static readonly int S2C_MONITOR_ALIVE = 536871155;
    public static readonly int S2C_CONSTELLATION_OPEN_PRO = 536873290;
    /// <summary>
    /// Same value as S2C_CONSTELLATION_OPEN_PRO just above.
    /// </summary>
    public static readonly int S2C_RUNE_STONE = 536873290;
    public static readonly int S2C_RUNE_OPEN_SIZE = 536873547;
    public static readonly int S2C_RUNE_EMBED = 536873564;
    public static readonly int S2C_RUNE_UNLOAD = 536873565;
    /// <summary>
    /// Written out of order: open-attribute is 536873567 while lock and refresh both hold
    /// 536873566, so a message of that value matches both of them.
    /// </summary>
    public static readonly int S2C_RUNE_OPEN_ATTR = 536873567;
    public static readonly int S2C_RUNE_LOCK_ATTR = 536873566;
    public static readonly int S2C_RUNE_FRESH_ATTR = 536873566;
    public static readonly int S2C_RUNE_INHERIT = 536873569;
    public static readonly int S2C_ROOM_BROADCAST = 536871728;
    public static readonly int S2C_SCENE_BATTLE_AWARD = 536871424;
    public static readonly int S2C_SPRITE_SKILL_GEN = 536872761;
    public static readonly int S2C_SKILL_EQUIP = 536872769;
    public static readonly int S2C_SKILL_UNLOAD = 536872787;
    public static readonly int S2C_SERVER_WILL_SHUTDOWN = 536873296;
    /// <summary>
    /// 536872711 is also S2C_ESERVICE_INSERT_QUESTION_FROM_CLIENT's value, and the e-service list
    /// query's 536872710 is also S2C_DELETE_ITEM's.
    /// </summary>
    public static readonly int S2C_TOTAL_CHARGE = 536872711;
    /// <summary>
    /// Same value as S2C_GET_SERVER_TIME_RESP.
    /// </summary>
    public static readonly int S2C_BATTLE_AWARD_NOTIFY = 536871185;
    public static readonly int S2C_ESERVICE_INSERT_QUESTION_FROM_CLIENT = 536872711;
    public static readonly int S2C_ESERVICE_LIST_QUERY_GAME_QUESTIONS = 536872710;
    /// <summary>
    /// Friend values run 536873682 to 536873698, with the login and VIP award gains at 536873687
    /// and 536873688 inside the run; 536873685, 536873686, 536873691, 536873692 and 536873694 have
    /// no field.
    /// </summary>
    public static readonly int S2C_FRIEND_ADD = 536873682;
    public static readonly int S2C_FRIEND_REMOVE = 536873683;
    public static readonly int S2C_FRIEND_LIST = 536873684;
    public static readonly int S2C_AWARD_LOGIN_GAIN = 536873687;
    public static readonly int S2C_AWARD_VIP_GAIN = 536873688;
    public static readonly int S2C_FRIEND_ADD_NAME = 536873689;
    public static readonly int S2C_FRIEND_BROADCAST = 536873690;
    /// <summary>
    /// Third name for 536872518, with S2C_ERROR_CODE and S2C_LEVEL.
    /// </summary>
    public static readonly int S2C_ALCHEMY_STONE = 536872518;
    public static readonly int S2C_TICKET = 536872530;
    public static readonly int S2C_FRIEND_EQUIP_LIST = 536873693;
    public static readonly int S2C_FRIEND_ONLINE_STATE = 536873695;
    public static readonly int S2C_FRIEND_APPLY_FRIEND = 536873696;
    public static readonly int S2C_FRIEND_APPLY_SUCCESS = 536873697;
    public static readonly int S2C_FRIEND_DELETE_SUCCESS = 536873698;
    /// <summary>
    /// Item values: create 536872708, set 536872709, delete 536872710, S2C_SYSTEMCD 536872712, data
    /// update 536872714 and bag increase 536872715; the quality update stands apart at 536872536.
    /// </summary>
    public static readonly int S2C_CREATE_ITEM = 536872708;
    public static readonly int S2C_SET_ITEM = 536872709;
    public static readonly int S2C_UPDATE_ITEM_QUALITY = 536872536;
    public static readonly int S2C_DELETE_ITEM = 536872710;
    public static readonly int S2C_SYSTEMCD = 536872712;
    public static readonly int S2C_UPDATE_ITEM_DATA = 536872714;
    public static readonly int S2C_INCREASE_BAG = 536872715;
    /// <summary>
    /// Same value as S2C_ARENA_RANK.
    /// </summary>
    public static readonly int S2C_UPDATE_TREASURE_LIST = 536871778;
    /// <summary>
    /// PvE values lie between 536874021 and 536874067 but are written out of numeric order;
    /// S2C_PVE_ROOM_START and S2C_PVE_GO both hold 536874048.
    /// </summary>
    public static readonly int S2C_PVE_GET_ROOM_LIST = 536874021;
    public static readonly int S2C_PVE_ENTER_ROOM = 536874022;
    public static readonly int S2C_PVE_ENTER_ROOM_SEAT = 536874023;
    public static readonly int S2C_PVE_ROOM_START = 536874048;
    public static readonly int S2C_PVE_GAME_SCENE_LOADED = 536874049;
    public static readonly int S2C_PVE_CREATE_ROOM = 536874024;
    public static readonly int S2C_PVE_QUIT_ROOM = 536874035;
    public static readonly int S2C_PVE_CLOSE_ROOM = 536874036;
    public static readonly int S2C_PVE_LOAD_SCENE_CONFIG = 536874037;
    public static readonly int S2C_PVE_OPERATE_ROOM_SEAT = 536874025;
    public static readonly int S2C_PVE_GAME_SCENE_MAIN_AI = 536874040;
    public static readonly int S2C_PVE_ADD_MONSTER = 536874041;
    public static readonly int S2C_PVE_GO = 536874048;
    public static readonly int S2C_PVE_END = 536874054;
    public static readonly int S2C_PVE_BEFORE_INIT = 536874055;
    public static readonly int S2C_PVE_CROSS = 536874056;
    public static readonly int S2C_PVE_PLAYER_DEAD = 536874057;
    public static readonly int S2C_PVE_GAME_INIT_SCENE = 536874060;
    public static readonly int S2C_PVE_CLEAR_CROSS = 536874061;
    public static readonly int S2C_PVE_GAME_SCENE_ORDER = 536874062;
    public static readonly int S2C_PVE_GAME_SET_LEFT = 536874064;
    public static readonly int S2C_PVE_GAME_POSITION = 536874067;
    public static readonly int S2C_BUFFERS = 536872528;
    public static readonly int S2C_BUYITEM = 536872706;
    /// <summary>
    /// The trade-union values take every number from 536874100 to 536874114, one per field, in the
    /// written order.
    /// </summary>
    public static readonly int S2C_TRADEUNION_CREATE = 536874100;
    public static readonly int S2C_TRADEUNION_INIT = 536874101;
    public static readonly int S2C_TRADEUNION_INFO = 536874102;
    public static readonly int S2C_TRADEUNION_DISMISS_SUCCESS = 536874103;
    public static readonly int S2C_TRADEUNION_APPLY_SUCCESS = 536874104;
    public static readonly int S2C_TRADEUNION_QUIT_SUCCESS = 536874105;
    public static readonly int S2C_TRADEUNION_INVITE = 536874106;
    public static readonly int S2C_TRADEUNION_INVITE_ACCEPT_SUCCESS = 536874107;
    public static readonly int S2C_TRADEUNION_KICK_SUCCESS = 536874108;
    public static readonly int S2C_TRADEUNION_UPDATE_NOTICE_SUCCESS = 536874109;
    public static readonly int S2C_TRADEUNION_EXAMINE_APPLY_SUCCESS = 536874110;
    public static readonly int S2C_TRADEUNION_APPLY_LIST = 536874111;
    public static readonly int S2C_TRADEUNION_INVITE_REFUSE = 536874112;
    public static readonly int S2C_TRADEUNION_APPLY_REFUSE = 536874113;
    public static readonly int S2C_TRADEUNION_BUFF_LIMIT = 536874114;
    /// <summary>
    /// Mall list and result are 536874185 and 536874186, written before the online-hang values
    /// 536874120 to 536874123 though numerically above them.
    /// </summary>
    public static readonly int S2C_MALL_LIST = 536874185;
    public static readonly int S2C_MALL_RESULT = 536874186;
    public static readonly int S2C_ONLINE_HANG_BEGIN = 536874120;
    public static readonly int S2C_ONLINE_HANG_END = 536874121;
    public static readonly int S2C_ONLINE_HANG_EXP = 536874122;
    public static readonly int S2C_ONLINE_HANG_OFFLINE_EXP = 536874123;
    public static readonly int S2C_ASSISTANT_ALL = 536874163;
    public static readonly int S2C_ASSISTANT_TYPE = 536874164;
    public static readonly int S2C_ASSISTANT_AWARD = 536874165;
    /// <summary>
    /// Tower info, hang award and refresh take 536874240 to 536874242; scene enter and leave skip
    /// to 536874245 and 536874246, the largest opcode here.
    /// </summary>
    public static readonly int S2C_TOWER_INFO = 536874240;
    public static readonly int S2C_TOWER_HANG_AWARD = 536874241;
    public static readonly int S2C_TOWER_REFRESH = 536874242;
    public static readonly int S2C_TOWER_ENTER_SCENE = 536874245;
    public static readonly int S2C_TOWER_OUT_SCENE = 536874246;
    /// <summary>
    /// The upper bound is taken from NetOpcodes_S2C_newEnum when this type is first initialised.
    /// </summary>
    public static readonly int MAX = NetOpcodes_S2C_newEnum.MAX;
}

/// <summary>
/// Singleton holder for a map keyed by int; a Dictionary keeps one string per key, so a value
/// shared by several opcodes can hold only one entry.
/// </summary>
public class NetOpcodes_S2CString : Singleton<NetOpcodes_S2CString>
{
	/// <summary>
	/// Not initialized here, so it is null until assigned; a lookup on it before then throws
	/// NullReferenceException.
	/// </summary>
	private Dictionary<int, string> m_StringMap;
}
