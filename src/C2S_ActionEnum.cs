/*
 * Declares a flat table of public static readonly int fields in C2S_ActionEnumEnum, running from
 * C2S_GM_COMMAND to MAX, plus a C2S_ActionEnumString class that derives from Singleton and holds a
 * private int-to-string Dictionary. The table class has no methods or instance state, so other
 * code only reads its fields by class name. The two classes share a name prefix, but neither
 * refers to the other in the code shown. No value here depends on another field, so the order of
 * the declarations does not change any value.
 */
using System.Collections.Generic;

/// <summary>
/// Every member is static, so callers read values as C2S_ActionEnumEnum.NAME without creating an
/// instance. The fields are static readonly rather than const. Code in other assemblies therefore
/// reads each value at run time instead of copying it in at compile time. Only an initializer here
/// or a static constructor of this class can set these values.
/// </summary>
public class C2S_ActionEnumEnum
{
    /// <summary>
    /// This is the only field with an explicit initializer. Each later field that has no
    /// initializer starts at the int default of 0 and can only change through a static constructor
    /// of this class.
    /// </summary>
    public static readonly int C2S_GM_COMMAND = 0;

    /// <summary>
    /// Field names must be unique within this class. The same names can appear in
    /// NetOpcodes_C2SEnum, for example C2S_LOGIN and C2S_BROADCAST, so code that uses both tables
    /// must qualify each read with its class name.
    /// </summary>
    public static readonly int C2S_REGISTER;

    public static readonly int C2S_LOGIN;

    public static readonly int C2S_GET_LOGIN_SERVER;

    public static readonly int C2S_AUTH_CALLBACK;

    public static readonly int C2S_ROLE_CREATE;

    public static readonly int C2S_ROLE_DELETE;

    public static readonly int C2S_ROLE_LOGOUT;

    public static readonly int C2S_ENTER_GAME;

    public static readonly int C2S_GAIN_SERVER_TIME;

    public static readonly int C2S_PING_VALUE;

    public static readonly int C2S_PING_ALIVE;

    /// <summary>
    /// Three chat fields share the C2S_TALK_ prefix. They are separate members, so a check against
    /// one channel never matches another by name alone.
    /// </summary>
    public static readonly int C2S_TALK_WORLD_CHANNEL;

    public static readonly int C2S_TALK_TRADEUNION_CHANNEL;

    public static readonly int C2S_TALK_PRIVATE_CHANNEL;

    public static readonly int C2S_BROADCAST;

    public static readonly int C2S_RANDOM_NAME;

    public static readonly int C2S_PING;

    public static readonly int C2S_GET_GATES;

    public static readonly int C2S_TOWN_ENTER;

    public static readonly int C2S_SKILL_LEVEL_UP;

    public static readonly int C2S_SKILL_GET_LIST;

    public static readonly int C2S_ACHIEVE_GET_LIST;

    public static readonly int C2S_BUY_ENERGY;

    public static readonly int C2S_ROLE_TRAINING;

    public static readonly int C2S_ROLE_TRAINING_SAVE;

    /// <summary>
    /// The item and bag fields start here. A new member belongs in its prefix group for
    /// readability, and placing it anywhere in the class leaves every other field's value
    /// unchanged.
    /// </summary>
    public static readonly int C2S_ITEM_USE;

    public static readonly int C2S_ITEM_PUT_OFF_EQUIP;

    public static readonly int C2S_BAG_TIDY;

    public static readonly int C2S_ITEM_DESTROY;

    public static readonly int C2S_EQUP_STRENGTH;

    public static readonly int C2S_CLEAR_CD;

    public static readonly int C2S_ITEM_SELL;

    public static readonly int C2S_ADD_MAIN_BAG_SIZE;

    public static readonly int C2S_EQUIP_MAKE_IMMEDIATE;

    public static readonly int C2S_CHAPTER_REWARD;

    public static readonly int C2S_SKILL_PUT_ON;

    public static readonly int C2S_SKILL_PUT_OFF;

    public static readonly int C2S_RANDOM_MALL_REFRESH;

    /// <summary>
    /// The C2S_LIFESTONE_ group is split by C2S_ADD_LIFESTONE_BAG_SIZE, whose prefix differs. A
    /// search for the C2S_LIFESTONE_ prefix alone misses that field.
    /// </summary>
    public static readonly int C2S_LIFESTONE_REFINE;

    public static readonly int C2S_LIFESTONE_ACTIVE_FURNACE;

    public static readonly int C2S_LIFESTONE_SELL;

    public static readonly int C2S_LIFESTONE_PICK_UP;

    public static readonly int C2S_LIFESTONE_BAG_SELL;

    public static readonly int C2S_LIFESTONE_PUT_ON;

    public static readonly int C2S_LIFESTONE_PUT_OFF;

    public static readonly int C2S_LIFESTONE_LOCK;

    public static readonly int C2S_LIFESTONE_UNLOCK;

    public static readonly int C2S_LIFESTONE_MIX;

    public static readonly int C2S_LIFESTONE_BATCH_REFINE;

    public static readonly int C2S_LIFESTONE_MOVE;

    public static readonly int C2S_ADD_LIFESTONE_BAG_SIZE;

    public static readonly int C2S_LIFESTONE_TEMP_BAG_MIX;

    public static readonly int C2S_LIFESTONE_BUY_STONE;

    public static readonly int C2S_DRAGON_BALL_GET;

    public static readonly int C2S_DRAGON_BALL_LIGHT;

    public static readonly int C2S_ROLE_FIGHT_ATTR;

    public static readonly int C2S_TOWN_HIDE_OTHERS;

    public static readonly int C2S_GOLD_APPLY_MONEY;

    public static readonly int C2S_GOLD_APPLY_EXPLOIT;

    public static readonly int C2S_GET_DAILY_REWARD;

    public static readonly int C2S_GET_COMPENSATE_LIST;

    public static readonly int C2S_GET_COMPENSATE_REWARD;

    /// <summary>
    /// The C2S_COPY_ group continues through the C2S_COPY_AFK_ fields. C2S_BUY_COPY_DAILY_COUNT and
    /// C2S_BUY_HIGH_COPY_DAILY_COUNT follow under a different prefix.
    /// </summary>
    public static readonly int C2S_COPY_ENTER;

    public static readonly int C2S_COPY_OUT;

    public static readonly int C2S_COPY_RELIVE;

    public static readonly int C2S_COPY_AFK_BEGIN;

    public static readonly int C2S_COPY_AFK_CALL_RESULT;

    public static readonly int C2S_COPY_AFK_CANCEL;

    public static readonly int C2S_COPY_AFK_SPEED_UP;

    public static readonly int C2S_COPY_AFK_OFFLINE_RESULT;

    public static readonly int C2S_COPY_AFK_LAST_CHECK;

    public static readonly int C2S_BUY_COPY_DAILY_COUNT;

    public static readonly int C2S_BUY_HIGH_COPY_DAILY_COUNT;

    /// <summary>
    /// C2S_MISSION_DAILY_ and plain C2S_MISSION_ fields are interleaved here rather than grouped,
    /// so the position of a line tells nothing about its sub-group.
    /// </summary>
    public static readonly int C2S_MISSION_DAILY_DELIVER;

    public static readonly int C2S_MISSION_DAILY_LIST;

    public static readonly int C2S_MISSION_LIST;

    public static readonly int C2S_MISSION_GET;

    public static readonly int C2S_MISSION_DELIVER;

    public static readonly int C2S_MISSION_GET_DATA;

    public static readonly int C2S_MISSION_TALK;

    public static readonly int C2S_MISSION_DAILY_GIVE_UP;

    public static readonly int C2S_MISSION_DAILY_UP_STAR;

    public static readonly int C2S_MISSION_DAILY_ALL_STAR;

    public static readonly int C2S_MISSION_DAILY_GET;

    public static readonly int C2S_MISSION_DAILY_ALL_DONE_REWARD;

    /// <summary>
    /// The gem fields include C2S_ADD_GEM_BAG_SIZE, which uses the C2S_ADD_ prefix like the other
    /// bag-size fields rather than C2S_GEM_.
    /// </summary>
    public static readonly int C2S_GEM_COMBINE;

    public static readonly int C2S_ADD_GEM_BAG_SIZE;

    public static readonly int C2S_GEM_FILL;

    public static readonly int C2S_GEM_TAKE_DOWN;

    public static readonly int C2S_GEM_OPEN_HOLE;

    public static readonly int C2S_GLYPHS_EMBED;

    public static readonly int C2S_GLYPHS_UNLOAD;

    public static readonly int C2S_GLYPHS_ACTIVE_ATTR;

    public static readonly int C2S_GLYPHS_LOCK_ATTR;

    public static readonly int C2S_GLYPHS_REFRESH_ATTR;

    /// <summary>
    /// The C2S_FRIEND_ fields are split by the two C2S_COMMON_REWARD_ fields. Friend-related
    /// lookups continue below them.
    /// </summary>
    public static readonly int C2S_FRIEND_ADD;

    public static readonly int C2S_FRIEND_REMOVE;

    public static readonly int C2S_FRIEND_LIST;

    public static readonly int C2S_COMMON_REWARD_LOGIN;

    public static readonly int C2S_COMMON_REWARD_VIP;

    public static readonly int C2S_FRIEND_ADD_NAME;

    public static readonly int C2S_FRIEND_EQUIP_LIST;

    public static readonly int C2S_FRIEND_APPLY_RESULT;

    public static readonly int C2S_FRIEND_MODIFY_SIGN;

    public static readonly int C2S_FRIEND_BIND_INVITER;

    public static readonly int C2S_FRIEND_INVITER_REWARD;

    public static readonly int C2S_FRIEND_SEND_ENERGY;

    public static readonly int C2S_FRIEND_GOT_ENERGY;

    public static readonly int C2S_BATTLEROOM_BROADCAST;

    /// <summary>
    /// The C2S_PVP_ room and match fields run to C2S_PVP_TIMEUP_RESULT. C2S_BATTLEROOM_BROADCAST,
    /// just above, uses its own prefix.
    /// </summary>
    public static readonly int C2S_PVP_GET_ROOM_LIST;

    public static readonly int C2S_PVP_OPEN_ROOM;

    public static readonly int C2S_PVP_ENTER_ROOM;

    public static readonly int C2S_PVP_QUICK_ENTER_ROOM;

    public static readonly int C2S_PVP_OUT_ROOM;

    public static readonly int C2S_PVP_KICK_ROLE;

    public static readonly int C2S_PVP_MOVE_PLACE;

    public static readonly int C2S_PVP_DO_READY;

    public static readonly int C2S_PVP_DO_UNREADY;

    public static readonly int C2S_PVP_BEGIN_PK;

    public static readonly int C2S_PVP_LOAD_GAME;

    public static readonly int C2S_PVP_ROLE_DEAD;

    public static readonly int C2S_PVP_ROLE_REWARD;

    public static readonly int C2S_PVP_BUY_DAILY_COUNT;

    public static readonly int C2S_PVP_EXIT_GAME;

    public static readonly int C2S_PVP_TIMEUP_RESULT;

    /// <summary>
    /// The C2S_PVAI_ group is separate from both the C2S_PVP_ fields above and the C2S_PVE_ fields
    /// below. Names that differ by one letter are different members.
    /// </summary>
    public static readonly int C2S_PVAI_INIT;

    public static readonly int C2S_PVAI_LOG;

    public static readonly int C2S_PVAI_BEGIN;

    public static readonly int C2S_PVAI_END;

    public static readonly int C2S_PVAI_BUY_DAILY_COUNT;

    public static readonly int C2S_PVAI_GET_RANK_REWARDS;

    public static readonly int C2S_PVAI_UNREVENGE;

    public static readonly int C2S_PVE_GET_ROOM_LIST;

    public static readonly int C2S_PVE_CREATE_ROOM;

    public static readonly int C2S_PVE_ENTER_ROOM;

    public static readonly int C2S_PVE_START_GAME;

    public static readonly int C2S_PVE_GAME_LOAD;

    public static readonly int C2S_PVE_LEAVE_ROOM;

    public static readonly int C2S_PVE_OPERATE_PLACE;

    public static readonly int C2S_PVE_RELIVE;

    public static readonly int C2S_PVE_DEAD;

    public static readonly int C2S_PVE_GAME_END;

    public static readonly int C2S_PVE_WAIT_FOR_PLAYER_SYNC;

    public static readonly int C2S_PVE_FAST_ENTER_ROOM;

    /// <summary>
    /// The C2S_TRADEUNION_ group includes the divine and mall fields. C2S_BUY_MALL and
    /// C2S_BUY_FRIEND_MALL after it are separate members with their own prefixes.
    /// </summary>
    public static readonly int C2S_TRADEUNION_CREATE;

    public static readonly int C2S_TRADEUNION_INIT;

    public static readonly int C2S_TRADEUNION_INFO;

    public static readonly int C2S_TRADEUNION_DISMISS;

    public static readonly int C2S_TRADEUNION_APPLY;

    public static readonly int C2S_TRADEUNION_QUIT;

    public static readonly int C2S_TRADEUNION_OPERATE;

    public static readonly int C2S_TRADEUNION_INVITE_ACCEPT;

    public static readonly int C2S_TRADEUNION_APPLY_LIST;

    public static readonly int C2S_TRADEUNION_DONATE;

    public static readonly int C2S_TRADEUNION_BUY_MALL;

    public static readonly int C2S_TRADEUNION_DIVINE_INIT;

    public static readonly int C2S_TRADEUNION_DIVINE;

    public static readonly int C2S_TRADEUNION_REFRESH_MALL;

    public static readonly int C2S_TRADEUNION_WATCH_DIVINE_BEGIN;

    public static readonly int C2S_TRADEUNION_WATCH_DIVINE_END;

    public static readonly int C2S_BUY_MALL;

    public static readonly int C2S_ONLINE_AFK_BEGIN;

    public static readonly int C2S_ONLINE_AFK_END;

    public static readonly int C2S_BUY_FRIEND_MALL;

    public static readonly int C2S_ASSISTANT_FIND;

    public static readonly int C2S_ASSISTANT_AWARD;

    public static readonly int C2S_ASSISTANT_ALL;

    /// <summary>
    /// The C2S_TOWER_ fields are followed by the C2S_GODLAMP_ and C2S_GARDEN_ groups, each with its
    /// own prefix.
    /// </summary>
    public static readonly int C2S_TOWER_INFO;

    public static readonly int C2S_TOWER_COPY_AFK;

    public static readonly int C2S_TOWER_REFRESH;

    public static readonly int C2S_TOWER_ENTER_COPY;

    public static readonly int C2S_TOWER_OUT_COPY;

    public static readonly int C2S_TOWER_BUY_DAILY_COUNT;

    public static readonly int C2S_GODLAMP_CALL_FRIENDS;

    public static readonly int C2S_GODLAMP_BLESS;

    public static readonly int C2S_GODLAMP_VOW;

    public static readonly int C2S_GODLAMP_GET_MONEY;

    public static readonly int C2S_GODLAMP_INFO;

    public static readonly int C2S_GARDEN_SHOW;

    public static readonly int C2S_GARDEN_UP_LAND;

    public static readonly int C2S_GARDEN_BUY_SEED;

    public static readonly int C2S_GARDEN_REFRESH_SEED;

    public static readonly int C2S_GARDEN_REFRESH_FULL;

    public static readonly int C2S_GARDEN_GROW;

    public static readonly int C2S_GARDEN_HARVEST;

    public static readonly int C2S_GARDEN_RESET_LAND_CD;

    public static readonly int C2S_BUG;

    public static readonly int C2S_BUG_READ;

    public static readonly int C2S_SERIAL_NO;

    public static readonly int C2S_DRAW_SNS_REWARD;

    public static readonly int C2S_GET_SYS_ACTIVITY_REWARD;

    public static readonly int C2S_GET_DAY_ONLINE_REWARD;

    public static readonly int C2S_GET_USER_FIRST_CHARGE_REWARD;

    public static readonly int C2S_BUY_MALL_ACTIVITY_ITEM;

    public static readonly int C2S_RANKING;

    public static readonly int C2S_RANKING_SHOW_PLAYER;

    public static readonly int C2S_KNOCK_EGG;

    public static readonly int C2S_REFRESH_EGG;

    public static readonly int C2S_SHOW_EGG;

    public static readonly int C2S_ENTER_EGG;

    public static readonly int C2S_CHALLENGE_RANK;

    public static readonly int C2S_PET_EVOLUTION;

    public static readonly int C2S_PET_EVOLUTION_AUTO;

    public static readonly int C2S_BUY_GROW_UP_FUND;

    public static readonly int C2S_GET_FUND_REWARD;

    /// <summary>
    /// The C2S_TBUI_ and C2S_TBCITY_ groups sit next to each other. C2S_TBUI_SUPORT_AWARD is
    /// spelled as shown, so any code that reads it must use that exact name.
    /// </summary>
    public static readonly int C2S_TBUI_INIT;

    public static readonly int C2S_TBUI_AREA_AUCTION;

    public static readonly int C2S_TBUI_AREA_SUPPORT;

    public static readonly int C2S_TBUI_OUT;

    public static readonly int C2S_TBUI_LAND_AWARD;

    public static readonly int C2S_TBUI_SUPORT_AWARD;

    public static readonly int C2S_TBCITY_ENTER;

    public static readonly int C2S_TBCITY_INIT;

    public static readonly int C2S_TBCITY_OUT;

    public static readonly int C2S_TBCITY_TEAMPVP_BEGIN;

    public static readonly int C2S_TBCITY_TEAMPVP_LOADED;

    public static readonly int C2S_TBCITY_TEAMPVP_RESULT;

    public static readonly int C2S_TBCITY_UPDATE_BLOOD;

    public static readonly int C2S_TBCITY_PK_BACK_ENTER;

    public static readonly int C2S_TBCITY_KICK;

    public static readonly int C2S_ACHIEVE_GET_REWARD;

    public static readonly int C2S_GET_COPY_ACTIVITY_REWARD;

    public static readonly int C2S_COPY_ACTIVITY_RANKING;

    public static readonly int C2S_TIMING_REWARD;

    public static readonly int C2S_ONLINE_AFK_REWARD;

    /// <summary>
    /// The final fields before MAX use no shared feature prefix.
    /// </summary>
    public static readonly int C2S_DEVICE;

    public static readonly int C2S_CHARGE_ORDER_ID;

    public static readonly int C2S_SEND_APPSTORE_BOOK_ID;

    public static readonly int C2S_SEND_GOOGLE_PLAY_BOOK_ID;

    /// <summary>
    /// This is the last declared field. It has no initializer, so its value is not derived from the
    /// number of fields above it. Adding a field therefore does not change MAX unless a static
    /// constructor assigns it.
    /// </summary>
    public static readonly int MAX;
}
/// <summary>
/// Passes itself as the type argument to the generic Singleton base.
/// </summary>
public class C2S_ActionEnumString : Singleton<C2S_ActionEnumString>
{
    /// <summary>
    /// This private map has int keys and string values, so only members of this class can read or
    /// replace it. As a reference field with no initializer, it is null until something in this
    /// class assigns it.
    /// </summary>
    private Dictionary<int, string> m_StringMap;
}
