/*
 * Defines the integer codes for the messages a client sends to a server. Each code is a public
 * static readonly field of NetOpcodes_C2S_newEnum, and the upper bound MAX is borrowed from the
 * server-to-client counterpart. A companion singleton, NetOpcodes_C2S_newString, holds a
 * dictionary keyed by int, the same type as these codes. The using directive is here for that
 * dictionary.
 */
using System.Collections.Generic;

/// <summary>
/// Despite its name this is a class, not a C# enum. Its fields are static readonly rather than
/// const, so they are set when the type is initialised and cannot be reassigned afterwards. For the
/// same reason they are not compile-time constants and cannot be used as switch case labels or
/// attribute arguments. Matching a received code against them needs if/else comparisons or a lookup
/// table instead.
/// </summary>
public class NetOpcodes_C2S_newEnum
{
    /// <summary>
    /// This is the only code equal to 0. Because 0 is also default(int), an int variable or field
    /// that was never assigned compares equal to this opcode.
    /// </summary>
    public static readonly int C2S_GM_COMMAND = 0;
    /// <summary>
    /// From here the codes are large positive numbers that rise in steps of one within a group and
    /// leave gaps between groups. For example, LOGIN is REGISTER + 1 and GET_LOGIN_SERVER is
    /// REGISTER + 2. ROLE_CREATE then jumps to 536871175, so 536871172 to 536871174 are not
    /// assigned to any name.
    /// </summary>
    public static readonly int C2S_REGISTER = 536871168;
    public static readonly int C2S_LOGIN = 536871169;
    public static readonly int C2S_GET_LOGIN_SERVER = 536871170;
    public static readonly int C2S_AUTH_CALLBACK = 536871171;
    public static readonly int C2S_ROLE_CREATE = 536871175;
    public static readonly int C2S_ROLE_DELETE = 536871176;
    public static readonly int C2S_ROLE_LOGOUT = 536871177;
    public static readonly int C2S_RECONNECTION = 536871178;
    public static readonly int C2S_ENTER_GAME = 536871184;
    public static readonly int C2S_GAIN_SERVER_TIME = 536871185;
    public static readonly int C2S_PING_VALUE = 536871186;
    public static readonly int C2S_PING_ALIVE = 536871187;
    public static readonly int C2S_TALK_WORLD_CHANNEL = 536871193;
    public static readonly int C2S_TALK_TRADEUNION_CHANNEL = 536871194;
    public static readonly int C2S_TALK_PRIVATE_CHANNEL = 536871195;
    public static readonly int C2S_BROADCAST = 536871196;
    public static readonly int C2S_TOWN_ENTER = 536871200;
    public static readonly int C2S_SKILL_LEVEL_UP = 536871302;
    public static readonly int C2S_SKILL_GET_LIST = 536871346;
    public static readonly int C2S_ACHIEVE_GET_LIST = 536871349;
    public static readonly int C2S_BUY_ENERGY = 536871488;
    public static readonly int C2S_ROLE_TRAINING = 536871530;
    public static readonly int C2S_ROLE_TRAINING_SAVE = 536871531;
    public static readonly int C2S_ITEM_USE = 536871600;
    public static readonly int C2S_ITEM_PUT_OFF_EQUIP = 536871601;
    public static readonly int C2S_BAG_TIDY = 536871603;
    public static readonly int C2S_ITEM_DESTROY = 536871607;
    public static readonly int C2S_EQUP_STRENGTH = 536871608;
    public static readonly int C2S_CLEAR_CD = 536871609;
    public static readonly int C2S_ITEM_SELL = 536871610;
    public static readonly int C2S_ADD_MAIN_BAG_SIZE = 536871614;
    public static readonly int C2S_EQUIP_MAKE_IMMEDIATE = 536871622;
    public static readonly int C2S_CHAPTER_REWARD = 536871702;
    public static readonly int C2S_SKILL_PUT_ON = 536871766;
    public static readonly int C2S_SKILL_PUT_OFF = 536871767;
    public static readonly int C2S_LIFESTONE_REFINE = 536871823;
    public static readonly int C2S_LIFESTONE_ACTIVE_FURNACE = 536871824;
    public static readonly int C2S_LIFESTONE_SELL = 536871825;
    public static readonly int C2S_LIFESTONE_PICK_UP = 536871826;
    public static readonly int C2S_LIFESTONE_BAG_SELL = 536871827;
    public static readonly int C2S_LIFESTONE_PUT_ON = 536871828;
    public static readonly int C2S_LIFESTONE_PUT_OFF = 536871829;
    public static readonly int C2S_LIFESTONE_LOCK = 536871831;
    public static readonly int C2S_LIFESTONE_UNLOCK = 536871832;
    public static readonly int C2S_LIFESTONE_MIX = 536871833;
    public static readonly int C2S_LIFESTONE_BATCH_REFINE = 536871834;
    public static readonly int C2S_LIFESTONE_MOVE = 536871835;
    public static readonly int C2S_ADD_LIFESTONE_BAG_SIZE = 536871836;
    public static readonly int C2S_DRAGON_BALL_GET = 536871893;
    public static readonly int C2S_DRAGON_BALL_LIGHT = 536871894;
    public static readonly int C2S_ROLE_FIGHT_ATTR = 536871895;
    public static readonly int C2S_TOWN_HIDE_OTHERS = 536871897;
    public static readonly int C2S_GOLD_APPLY_MONEY = 536871968;
    public static readonly int C2S_GOLD_APPLY_EXPLOIT = 536871969;
    public static readonly int C2S_GET_DAILY_REWARD = 536871984;
    /// <summary>
    /// The copy group starts at 536872960, a jump of 976 above GET_DAILY_REWARD (536871984). The
    /// codes in between have no name here.
    /// </summary>
    public static readonly int C2S_COPY_ENTER = 536872960;
    public static readonly int C2S_COPY_OUT = 536872961;
    public static readonly int C2S_COPY_RELIVE = 536872962;
    public static readonly int C2S_COPY_AFK_BEGIN = 536872963;
    public static readonly int C2S_COPY_AFK_CALL_RESULT = 536872964;
    public static readonly int C2S_COPY_AFK_CANCEL = 536872965;
    public static readonly int C2S_COPY_AFK_SPEED_UP = 536872968;
    public static readonly int C2S_COPY_AFK_OFFLINE_RESULT = 536872969;
    public static readonly int C2S_COPY_AFK_LAST_CHECK = 536872972;
    public static readonly int C2S_BUY_COPY_DAILY_COUNT = 536872974;
    public static readonly int C2S_MISSION_DAILY_DELIVER = 536873088;
    public static readonly int C2S_MISSION_DAILY_LIST = 536873089;
    public static readonly int C2S_MISSION_LIST = 536873164;
    public static readonly int C2S_MISSION_GET = 536873165;
    public static readonly int C2S_MISSION_DELIVER = 536873166;
    public static readonly int C2S_MISSION_GET_DATA = 536873167;
    public static readonly int C2S_MISSION_TALK = 536873168;
    public static readonly int C2S_GEM_COMBINE = 536873406;
    public static readonly int C2S_ADD_GEM_BAG_SIZE = 536873407;
    public static readonly int C2S_GEM_FILL = 536873408;
    public static readonly int C2S_GEM_TAKE_DOWN = 536873409;
    public static readonly int C2S_GEM_OPEN_HOLE = 536873410;
    public static readonly int C2S_GLYPHS_EMBED = 536873560;
    public static readonly int C2S_GLYPHS_UNLOAD = 536873561;
    public static readonly int C2S_GLYPHS_ACTIVE_ATTR = 536873563;
    public static readonly int C2S_GLYPHS_LOCK_ATTR = 536873564;
    /// <summary>
    /// REFRESH_ATTR (536873562) is declared last in its group but lies numerically between UNLOAD
    /// (536873561) and ACTIVE_ATTR (536873563). Declaration order is not value order, so code that
    /// walks these fields must not assume ascending values.
    /// </summary>
    public static readonly int C2S_GLYPHS_REFRESH_ATTR = 536873562;
    public static readonly int C2S_FRIEND_ADD = 536873680;
    public static readonly int C2S_FRIEND_REMOVE = 536873681;
    public static readonly int C2S_FRIEND_LIST = 536873682;
    public static readonly int C2S_COMMON_REWARD_LOGIN = 536873684;
    public static readonly int C2S_COMMON_REWARD_VIP = 536873685;
    public static readonly int C2S_FRIEND_ADD_NAME = 536873687;
    public static readonly int C2S_FRIEND_EQUIP_LIST = 536873688;
    public static readonly int C2S_FRIEND_APPLY_RESULT = 536873689;
    public static readonly int C2S_BATTLEROOM_BROADCAST = 536873780;
    public static readonly int C2S_PVP_GET_ROOM_LIST = 536873781;
    public static readonly int C2S_PVP_OPEN_ROOM = 536873800;
    public static readonly int C2S_PVP_ENTER_ROOM = 536873801;
    public static readonly int C2S_PVP_QUICK_ENTER_ROOM = 536873802;
    /// <summary>
    /// OUT_ROOM is declared before KICK_ROLE (536873803), but its value 536873811 places it between
    /// ROLE_REWARD (536873810) and BUY_DAILY_COUNT (536873812).
    /// </summary>
    public static readonly int C2S_PVP_OUT_ROOM = 536873811;
    public static readonly int C2S_PVP_KICK_ROLE = 536873803;
    public static readonly int C2S_PVP_MOVE_PLACE = 536873804;
    public static readonly int C2S_PVP_DO_READY = 536873805;
    public static readonly int C2S_PVP_DO_UNREADY = 536873806;
    public static readonly int C2S_PVP_BEGIN_PK = 536873807;
    public static readonly int C2S_PVP_LOAD_GAME = 536873808;
    public static readonly int C2S_PVP_ROLE_DEAD = 536873809;
    public static readonly int C2S_PVP_ROLE_REWARD = 536873810;
    public static readonly int C2S_PVP_BUY_DAILY_COUNT = 536873812;
    public static readonly int C2S_PVP_EXIT_GAME = 536873813;
    public static readonly int C2S_PVP_TIMEUP_RESULT = 536873820;
    public static readonly int C2S_PVAI_INIT = 536873840;
    public static readonly int C2S_PVAI_LOG = 536873841;
    public static readonly int C2S_PVAI_BEGIN = 536873842;
    public static readonly int C2S_PVAI_END = 536873843;
    public static readonly int C2S_PVAI_BUY_DAILY_COUNT = 536873844;
    public static readonly int C2S_PVAI_GET_RANK_REWARDS = 536873845;
    public static readonly int C2S_PVE_GET_ROOM_LIST = 536874020;
    public static readonly int C2S_PVE_CREATE_ROOM = 536874021;
    public static readonly int C2S_PVE_ENTER_ROOM = 536874022;
    public static readonly int C2S_PVE_START_GAME = 536874049;
    public static readonly int C2S_PVE_GAME_LOAD = 536874050;
    public static readonly int C2S_PVE_LEAVE_ROOM = 536874051;
    /// <summary>
    /// OPERATE_PLACE (536874024) is smaller than START_GAME (536874049) even though it is declared
    /// after it. Likewise RELIVE (536874053) is declared before DEAD (536874052).
    /// </summary>
    public static readonly int C2S_PVE_OPERATE_PLACE = 536874024;
    public static readonly int C2S_PVE_RELIVE = 536874053;
    public static readonly int C2S_PVE_DEAD = 536874052;
    public static readonly int C2S_PVE_GAME_END = 536874058;
    public static readonly int C2S_PVE_WAIT_FOR_PLAYER_SYNC = 536874063;
    public static readonly int C2S_TRADEUNION_CREATE = 536874100;
    public static readonly int C2S_TRADEUNION_INIT = 536874101;
    public static readonly int C2S_TRADEUNION_INFO = 536874102;
    public static readonly int C2S_TRADEUNION_DISMISS = 536874103;
    public static readonly int C2S_TRADEUNION_APPLY = 536874104;
    public static readonly int C2S_TRADEUNION_QUIT = 536874105;
    public static readonly int C2S_TRADEUNION_OPERATE = 536874106;
    public static readonly int C2S_TRADEUNION_INVITE_ACCEPT = 536874107;
    public static readonly int C2S_TRADEUNION_APPLY_LIST = 536874108;
    /// <summary>
    /// BUY_MALL (536874187) is declared ahead of ONLINE_AFK_BEGIN (536874119) and the tower codes
    /// (536874240 onward), yet its value falls between the assistant and tower ranges.
    /// </summary>
    public static readonly int C2S_BUY_MALL = 536874187;
    public static readonly int C2S_ONLINE_AFK_BEGIN = 536874119;
    public static readonly int C2S_ONLINE_AFK_END = 536874120;
    public static readonly int C2S_ASSISTANT_FIND = 536874160;
    public static readonly int C2S_ASSISTANT_AWARD = 536874161;
    public static readonly int C2S_ASSISTANT_ALL = 536874162;
    public static readonly int C2S_TOWER_INFO = 536874240;
    public static readonly int C2S_TOWER_COPY_AFK = 536874241;
    public static readonly int C2S_TOWER_REFRESH = 536874242;
    public static readonly int C2S_TOWER_ENTER_COPY = 536874243;
    public static readonly int C2S_TOWER_OUT_COPY = 536874244;
    public static readonly int C2S_GODLAMP_CALL_FRIENDS = 536874297;
    public static readonly int C2S_GODLAMP_BLESS = 536874298;
    public static readonly int C2S_GODLAMP_VOW = 536874301;
    public static readonly int C2S_GODLAMP_GET_MONEY = 536874302;
    /// <summary>
    /// INFO (536874688) is 386 above GET_MONEY (536874302) and sits directly before the garden
    /// codes 536874689 to 536874696. The three codes after the garden group, BUG to
    /// GET_SYS_ACTIVITY_REWARD (536874331 to 536874333), fall back below it.
    /// </summary>
    public static readonly int C2S_GODLAMP_INFO = 536874688;
    public static readonly int C2S_GARDEN_SHOW = 536874689;
    public static readonly int C2S_GARDEN_UP_LAND = 536874690;
    public static readonly int C2S_GARDEN_BUY_SEED = 536874691;
    public static readonly int C2S_GARDEN_REFRESH_SEED = 536874692;
    public static readonly int C2S_GARDEN_REFRESH_FULL = 536874693;
    public static readonly int C2S_GARDEN_GROW = 536874694;
    public static readonly int C2S_GARDEN_HARVEST = 536874695;
    public static readonly int C2S_GARDEN_RESET_LAND_CD = 536874696;
    public static readonly int C2S_BUG = 536874331;
    public static readonly int C2S_SERIAL_NO = 536874332;
    public static readonly int C2S_GET_SYS_ACTIVITY_REWARD = 536874333;
    /// <summary>
    /// The upper bound comes from NetOpcodes_S2C_newEnum. It is read when this type is first initialised, so it
    /// takes whatever value NetOpcodes_S2C_newEnum.MAX has at that moment.
    /// </summary>
    public static readonly int MAX = NetOpcodes_S2C_newEnum.MAX;
}

/// <summary>
/// Passes itself as the type argument to Singleton, so the base type is specialised for this exact
/// class.
/// </summary>
public class NetOpcodes_C2S_newString : Singleton<NetOpcodes_C2S_newString>
{
	/// <summary>
	/// Declared without an initializer, so it holds null until something assigns it. Calling the
	/// indexer, TryGetValue or Add on it before then throws a NullReferenceException. Once a
	/// Dictionary is assigned, reading a missing key through the indexer throws
	/// KeyNotFoundException, and TryGetValue returns false instead.
	/// </summary>
	private Dictionary<int, string> m_StringMap;
}
