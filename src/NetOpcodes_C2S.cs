/*
 * Declares a second flat table of public static readonly int fields in NetOpcodes_C2SEnum, from
 * C2S_TEST_0 to MAX, plus a NetOpcodes_C2SString class that derives from Singleton and holds a
 * private int-to-string Dictionary. Like the C2S_ActionEnumEnum table, it has no methods, and no
 * field reads another. Many names here also appear in that other table, so unqualified names are
 * ambiguous when both are in scope.
 */
using System.Collections.Generic;

/// <summary>
/// All members are static readonly ints, read as NetOpcodes_C2SEnum.NAME without an instance. Only
/// an initializer here or a static constructor of this class can assign them. Other assemblies see
/// the run-time value because these are not const.
/// </summary>
public class NetOpcodes_C2SEnum
{
    /// <summary>
    /// This is the only explicitly initialized field. The others start at the int default of 0
    /// unless a static constructor of this class assigns them.
    /// </summary>
    public static readonly int C2S_TEST_0 = 0;

    public static readonly int C2S_GET_SERVER_TIME;

    public static readonly int C2S_PING_TIME;

    public static readonly int C2S_GET_PLAYER_ATTR;

    /// <summary>
    /// The C2S_ROOM_ group is interrupted by C2S_PVP_ADD_DAYCOUNT. Prefix searches for room fields
    /// therefore skip that member.
    /// </summary>
    public static readonly int C2S_ROOM_LIST;

    public static readonly int C2S_ROOM_PVP_OPEN_ROOM;

    public static readonly int C2S_ROOM_ENTER_ROOM;

    public static readonly int C2S_ROOM_FAST_ENTER_ROOM;

    public static readonly int C2S_ROOM_OUT_ROOM;

    public static readonly int C2S_ROOM_KICK_ROLE;

    public static readonly int C2S_ROOM_MOVE_SEAT;

    public static readonly int C2S_ROOM_PLAYER_READY;

    public static readonly int C2S_ROOM_PLAYER_UNREADY;

    public static readonly int C2S_ROOM_START_GAME;

    public static readonly int C2S_ROOM_GAME_LOAD;

    public static readonly int C2S_ROOM_PLAYER_DEAD;

    public static readonly int C2S_ROOM_PVP_AWARD;

    public static readonly int C2S_PVP_ADD_DAYCOUNT;

    public static readonly int C2S_ROOM_QUIT;

    public static readonly int C2S_ROOM_PVP_TIMEUP_SUMMARY;

    public static readonly int C2S_SCENE_ENTER_SCENE;

    public static readonly int C2S_SCENE_OUT_SCENE;

    /// <summary>
    /// The C2S_ARENA_ fields form one contiguous group ending at C2S_ARENA_RANK_AWARDS.
    /// </summary>
    public static readonly int C2S_ARENA_OPEN;

    public static readonly int C2S_ARENA_RECORD;

    public static readonly int C2S_ARENA_START;

    public static readonly int C2S_ARENA_END;

    public static readonly int C2S_ARENA_ADD_DAYCOUNT;

    public static readonly int C2S_ARENA_RANK_AWARDS;

    /// <summary>
    /// The C2S_QUEST_ fields appear here and again further down, for example C2S_QUEST_ABANDON and
    /// C2S_QUEST_DAILY_QUEST_FULLSTAR. A change to quest handling must account for both places.
    /// </summary>
    public static readonly int C2S_QUEST_LIST;

    public static readonly int C2S_QUEST_TAKE_QUEST;

    public static readonly int C2S_QUEST_COMPLETE_QUEST;

    public static readonly int C2S_QUEST_DATA;

    public static readonly int C2S_QUEST_NPC_DIALOG;

    public static readonly int C2S_ROLE_TRAINING;

    public static readonly int C2S_ROLE_TRAINING_SAVE;

    public static readonly int C2S_BROADCAST;

    /// <summary>
    /// C2S_AUTH, C2S_ENTER, C2S_LOGIN and C2S_RECONNECT are scattered rather than grouped. Only
    /// C2S_LOGIN also exists in C2S_ActionEnumEnum.
    /// </summary>
    public static readonly int C2S_AUTH;

    public static readonly int C2S_ENTER;

    public static readonly int C2S_ADD_BUFF;

    public static readonly int C2S_REMOVE_BUFF;

    public static readonly int C2S_SPRITE_TRAINING;

    public static readonly int C2S_SPRITE_SAVE_TRAINING;

    public static readonly int C2S_CREATE_USER;

    public static readonly int C2S_CREATE_ROLE;

    public static readonly int C2S_WORLD_CHAT_MESSAGE;

    public static readonly int C2S_GANG_CHAT_MESSAGE;

    public static readonly int C2S_PRIVATE_CHAT_MESSAGE;

    public static readonly int C2S_SKILL_UPDATE;

    public static readonly int C2S_SKILL_GET;

    public static readonly int C2S_SPRITE_ADVANCE;

    public static readonly int C2S_SPRITE_GET;

    public static readonly int C2S_SPRITE_SKILL_EQUIP;

    /// <summary>
    /// The C2S_POWER_ fields run to C2S_POWER_MOVE. C2S_INCREASE_GODPOWER_BAG below uses a
    /// different prefix.
    /// </summary>
    public static readonly int C2S_POWER_GENERATE;

    public static readonly int C2S_POWER_ENABLE_NPC;

    public static readonly int C2S_POWER_SELL;

    public static readonly int C2S_POWER_COLLECT;

    public static readonly int C2S_POWER_SELL_IN_BAG;

    public static readonly int C2S_POWER_EQUIP;

    public static readonly int C2S_POWER_OFFLOAD;

    public static readonly int C2S_POWER_LOCK;

    public static readonly int C2S_POWER_UNLOCK;

    public static readonly int C2S_POWER_MERGE;

    public static readonly int C2S_POWER_GENERATE_BATCH;

    public static readonly int C2S_POWER_MOVE;

    public static readonly int C2S_ACHI_GET_COMPLETE;

    public static readonly int C2S_CONSTELLATION_GET;

    public static readonly int C2S_CONSTELLATION_OPEN_STAR;

    public static readonly int C2S_FIND_PLAYER_BY_NAME;

    public static readonly int C2S_TOTEM_MAKEUP;

    public static readonly int C2S_CREATE_DEVICE_PASSPORT;

    public static readonly int C2S_BIND_DEVICE_PASSPORT;

    public static readonly int C2S_INCREASE_GODPOWER_BAG;

    public static readonly int C2S_RECONNECT;

    public static readonly int C2S_DELETE_ROLE;

    public static readonly int C2S_LOGIN;

    public static readonly int C2S_CITY_ENTER;

    public static readonly int C2S_STAMINA_BUY;

    public static readonly int C2S_CITY_HIDDEN;

    public static readonly int C2S_ALCHEMY_MONEY;

    public static readonly int C2S_DAILY_AWARD_DRAW;

    public static readonly int C2S_SCENE_RELIVE;

    /// <summary>
    /// The C2S_HANG_ fields here are distinct from C2S_ONLINE_HANG_BEGIN and C2S_ONLINE_HANG_END,
    /// which appear later.
    /// </summary>
    public static readonly int C2S_HANG_BEGIN;

    public static readonly int C2S_HANG_ACTION;

    public static readonly int C2S_HANG_CANCEL;

    public static readonly int C2S_HANG_ACCELERATE;

    public static readonly int C2S_HANG_OFFLINE_ACTION;

    public static readonly int C2S_SLOTMACHINE_START;

    public static readonly int C2S_SLOTMACHINE_ADD_DAYCOUNT;

    public static readonly int C2S_SPRITE_STIRPS;

    public static readonly int C2S_SPRITE_FEED;

    public static readonly int C2S_SPRITE_ADVANCE_PROBABILITY;

    public static readonly int C2S_QUEST_ABANDON;

    public static readonly int C2S_QUEST_UPDATE_LEVEL;

    public static readonly int C2S_QUEST_FINISH_DAILY_QUEST;

    public static readonly int C2S_QUEST_TAKE_DAILY_QUEST;

    public static readonly int C2S_QUEST_FINISH_DAILY_QUEST_DIRECT;

    public static readonly int C2S_QUEST_DAILY_QUEST;

    public static readonly int C2S_SCENE_ADD_DAY_COUNT;

    public static readonly int C2S_PLAYER_BATTLE_ATTR;

    public static readonly int C2S_PLAYER_LOGOUT;

    /// <summary>
    /// The gem fields include C2S_INCREASE_GEM_BAG under the C2S_INCREASE_ prefix, alongside
    /// C2S_INCREASE_BAG and C2S_INCREASE_GODPOWER_BAG.
    /// </summary>
    public static readonly int C2S_GEM_MERGE;

    public static readonly int C2S_INCREASE_GEM_BAG;

    public static readonly int C2S_GEM_EMBED;

    public static readonly int C2S_GEM_UNLOAD;

    public static readonly int C2S_GEM_MAKE_SLOT;

    public static readonly int C2S_MONITOR_ALIVE;

    /// <summary>
    /// The C2S_RUNE_ group runs through C2S_RUNE_INHERIT and is not interleaved with other
    /// prefixes.
    /// </summary>
    public static readonly int C2S_RUNE_EMBED;

    public static readonly int C2S_RUNE_UNLOAD;

    public static readonly int C2S_RUNE_OPEN_ATTR;

    public static readonly int C2S_RUNE_LOCK_ATTR;

    public static readonly int C2S_RUNE_FRESH_ATTR;

    public static readonly int C2S_RUNE_INHERIT;

    public static readonly int C2S_ROOM_BROADCAST;

    public static readonly int C2S_EQUIP_CRAFT_DIRECT;

    public static readonly int C2S_QUEST_DAILY_QUEST_FULLSTAR;

    public static readonly int C2S_SCENE_BATTLE_AWARD;

    public static readonly int C2S_SKILL_EQUIP;

    public static readonly int C2S_SPRITE_SKILL_GEN;

    public static readonly int C2S_SKILL_UNLOAD;

    public static readonly int C2S_ESERVICE_INSERT_QUESTION_FROM_CLIENT;

    public static readonly int C2S_ESERVICE_LIST_QUERY_GAME_QUESTIONS;

    /// <summary>
    /// The C2S_FRIEND_ fields are split by C2S_AWARD_ and C2S_ALCHEMY_STONE. C2S_FRIEND_ADD,
    /// C2S_FRIEND_REMOVE and C2S_FRIEND_LIST share names with fields of C2S_ActionEnumEnum.
    /// </summary>
    public static readonly int C2S_FRIEND_ADD;

    public static readonly int C2S_FRIEND_REMOVE;

    public static readonly int C2S_FRIEND_LIST;

    public static readonly int C2S_AWARD_LOGIN_GAIN;

    public static readonly int C2S_AWARD_VIP_GAIN;

    public static readonly int C2S_FRIEND_ADD_NAME;

    public static readonly int C2S_FRIEND_BROADCAST;

    public static readonly int C2S_ALCHEMY_STONE;

    public static readonly int C2S_FRIEND_EQUIP_LIST;

    public static readonly int C2S_FRIEND_APPLY_RESULT;

    public static readonly int C2S_USE_ITEM;

    public static readonly int C2S_EQUIP_OFF_ITEM;

    public static readonly int C2S_INVENTORY_REARRANGE;

    public static readonly int C2S_DELETE_ITEM;

    public static readonly int C2S_STR_EQUIP;

    public static readonly int C2S_UNFREEZE_SYSCD;

    public static readonly int C2S_SOLD_ITEM;

    public static readonly int C2S_INCREASE_BAG;

    public static readonly int C2S_GET_TREASURE_MARKET_LIST;

    public static readonly int C2S_VIP_GET_TREASURE_MARKET_LIST;

    public static readonly int C2S_BUY_TREASURE_MARKET;

    /// <summary>
    /// The C2S_PVE_ group shares its first three names with C2S_ActionEnumEnum, but the rest
    /// differ. For example, C2S_PVE_ROOM_START here sits where the other table has
    /// C2S_PVE_START_GAME.
    /// </summary>
    public static readonly int C2S_PVE_GET_ROOM_LIST;

    public static readonly int C2S_PVE_CREATE_ROOM;

    public static readonly int C2S_PVE_ENTER_ROOM;

    public static readonly int C2S_PVE_ROOM_START;

    public static readonly int C2S_PVE_GAME_SCENE_LOADED;

    public static readonly int C2S_PVE_LEAVE_ROOM;

    public static readonly int C2S_PVE_OPERATE_ROOM_SEAT;

    public static readonly int C2S_PVE_PLAYER_DEAD_RELIVE;

    public static readonly int C2S_PVE_PLAYER_DEAD;

    public static readonly int C2S_PVE_GAME_END;

    public static readonly int C2S_PVE_GAME_NEXT_ORDER;

    public static readonly int C2S_SHOP_BUY_ITEM;

    /// <summary>
    /// The C2S_TRADEUNION_ group is shorter than the one in C2S_ActionEnumEnum. Names such as
    /// C2S_TRADEUNION_INFO exist only there.
    /// </summary>
    public static readonly int C2S_TRADEUNION_CREATE;

    public static readonly int C2S_TRADEUNION_INIT;

    public static readonly int C2S_TRADEUNION_DISMISS;

    public static readonly int C2S_TRADEUNION_APPLY;

    public static readonly int C2S_TRADEUNION_QUIT;

    public static readonly int C2S_TRADEUNION_OPERATE;

    public static readonly int C2S_TRADEUNION_INVITE_ACCEPT;

    public static readonly int C2S_TRADEUNION_APPLY_LIST;

    public static readonly int C2S_BUY_MALL;

    public static readonly int C2S_ONLINE_HANG_BEGIN;

    public static readonly int C2S_ONLINE_HANG_END;

    public static readonly int C2S_ASSISTANT_FIND;

    public static readonly int C2S_ASSISTANT_AWARD;

    public static readonly int C2S_ASSISTANT_ALL;

    /// <summary>
    /// C2S_TOWER_INFO and C2S_TOWER_REFRESH also exist in C2S_ActionEnumEnum. The scene fields here
    /// use SCENE where that table uses COPY.
    /// </summary>
    public static readonly int C2S_TOWER_INFO;

    public static readonly int C2S_TOWER_HANG_SCENE;

    public static readonly int C2S_TOWER_REFRESH;

    public static readonly int C2S_TOWER_ENTER_SCENE;

    public static readonly int C2S_TOWER_OUT_SCENE;

    /// <summary>
    /// This is the last declared field. With no initializer, it is not computed from the number of
    /// fields above it.
    /// </summary>
    public static readonly int MAX;
}
/// <summary>
/// Passes itself as the type argument to the generic Singleton base, the same pattern as
/// C2S_ActionEnumString.
/// </summary>
public class NetOpcodes_C2SString : Singleton<NetOpcodes_C2SString>
{
    /// <summary>
    /// This private map has int keys and string values, so it is reachable only from within this
    /// class. It is null until something in this class assigns it.
    /// </summary>
    private Dictionary<int, string> m_StringMap;
}
