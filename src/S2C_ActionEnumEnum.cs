/*
 * Declares a flat table of public static readonly int codes, one per named action: a block of
 * C2C_-prefixed fields, then a longer block of S2C_-prefixed fields, then a final MAX field. The
 * class has no instance state, so callers read the fields through the type name, and the empty
 * public constructor sits alongside them. Warning 1591 reports public members that lack XML
 * documentation comments. It is disabled here and restored right after the class, so the
 * suppression covers only these declarations.
 */
#pragma warning disable 1591

/// <summary>
/// Holds only static fields, so every reader sees the same values however many instances are
/// constructed. Because the fields are static readonly rather than const, their values are read
/// from this type at run time. They cannot serve as switch case labels or attribute arguments. A
/// change to one reaches callers in other assemblies without those callers being recompiled.
/// </summary>
public class S2C_ActionEnumEnum {
  /// <summary>
  /// A static readonly field can be assigned only in its own declaration or in a static constructor
  /// of this class, and any other assignment in code fails to compile. Each value is therefore
  /// fixed once type initialization has run.
  /// </summary>
  public static readonly int C2C_WALK_STOP_TRANSMIT;
  public static readonly int C2C_WALK_TRANSMIT = 0;
  public static readonly int C2C_ATTACK_BEGIN_TRANSMIT;
  public static readonly int C2C_BE_ATTACKED_TRANSMIT;
  public static readonly int C2C_BE_ATTACKED_COLOR_TRANSMIT;
  public static readonly int C2C_BE_ATTACKED_MOVE_TRANSMIT;
  public static readonly int C2C_BE_ATTACKED_FLY_TRANSMIT;
  public static readonly int C2C_SKILL_START_TRANSMIT;
  public static readonly int C2C_ATTACK_STOP_POSITION_TRANSMIT;
  public static readonly int C2C_DEATH_TRANSMIT;
  public static readonly int C2C_BULLET_CLEAR_TRANSMIT;
  public static readonly int C2C_SKILL_WALK_TRANSMIT;
  public static readonly int C2C_SKILL_WALK_STOP_TRANSMIT;
  public static readonly int C2C_INTERIM_TRANSMIT;
  public static readonly int C2C_ROLE_RELIVE;
  public static readonly int C2C_PLAY_EFFECT;
  public static readonly int C2C_UNDER_ATTACK_FLY_MOVE_TRANSMIT;
  public static readonly int C2C_PVE_LOAD_COPY_CONFIG_TRANSMIT;
  public static readonly int C2C_PVE_ADD_MONSTER_TRANSMIT;
  public static readonly int C2C_PVE_BEFORE_INIT_TRANSMIT;
  public static readonly int C2C_PVE_GO_TRANSMIT;
  public static readonly int C2C_PVE_CROSS_TRANSMIT;
  public static readonly int C2C_PVE_PLAYER_DEAD_TRANSMIT;
  public static readonly int C2C_PVE_GAME_INIT_COPY_TRANSMIT;
  public static readonly int C2C_PVE_CLEAR_CROSS_TRANSMIT;
  public static readonly int C2C_PVE_GAME_SET_LEFT_TRANSMIT;
  public static readonly int C2C_PVE_GAME_POSITION_TRANSMIT;
  public static readonly int C2C_BUFFERS_TRANSMIT;
  /// <summary>
  /// The S2C_-prefixed block starts here and runs down to MAX; every field above this one is
  /// C2C_-prefixed.
  /// </summary>
  public static readonly int S2C_GM_COMMAND_RESP;
  public static readonly int S2C_REGISTER_RESP;
  public static readonly int S2C_LOGIN_RESP;
  public static readonly int S2C_GET_LOGIN_SERVER_RESP;
  public static readonly int S2C_AUTH_RESP;
  public static readonly int S2C_SESSION_CREATED;
  public static readonly int S2C_ERR_CODE;
  public static readonly int S2C_ROLE_CREATE_RESP;
  public static readonly int S2C_ROLE_DELETE_RESP;
  public static readonly int S2C_ROLE_LOGOUT_RESP;
  public static readonly int S2C_ENTER_GAME_RESP;
  public static readonly int S2C_GAIN_SERVER_TIME_RESP;
  public static readonly int S2C_PING_VALUE_RESP;
  public static readonly int S2C_PING_ALIVE;
  public static readonly int S2C_TALK_MESSAGE_RESP;
  public static readonly int S2C_MARQUEE_RESP;
  public static readonly int S2C_NOTICE_RESP;
  public static readonly int S2C_SERVER_WILL_SHUTDOWN_RESP;
  public static readonly int S2C_TOTAL_CHARGE_RESP;
  public static readonly int S2C_NOTICE_SERVER_CONN_ID;
  public static readonly int S2C_ORDER_ID_RESP;
  public static readonly int S2C_SEND_CONSUME_TO_CLIENT;
  public static readonly int S2C_SEND_NOTICE;
  public static readonly int S2C_RANDOM_NAME_RESP;
  public static readonly int S2C_PING_RESP;
  public static readonly int S2C_SEND_DEVICE_PUSH;
  public static readonly int S2C_GET_GATES_PUSH;
  public static readonly int S2C_TOWN_ENTER_RESP;
  public static readonly int S2C_TOWN_ENTER_NOTIFY_RESP;
  public static readonly int S2C_SKILLS_RESP;
  public static readonly int S2C_SKILL_LEVEL_UP_RESP;
  public static readonly int S2C_ENERGY_RESP;
  public static readonly int S2C_MONEY_RESP;
  public static readonly int S2C_EXP_RESP;
  public static readonly int S2C_LEVEL_RESP;
  public static readonly int S2C_CRYSTAL_RESP;
  public static readonly int S2C_TICKET_RESP;
  public static readonly int S2C_EXPLOIT_RESP;
  public static readonly int S2C_FINESTONE_RESP;
  public static readonly int S2C_ROLE_TRAINING_RESP;
  public static readonly int S2C_ROLE_TRAINING_SAVE_RESP;
  public static readonly int S2C_ITEM_CREATE_RESP;
  public static readonly int S2C_ITEM_SET_RESP;
  public static readonly int S2C_ITEM_UPDATE_NUMNER_RESP;
  public static readonly int S2C_ITEM_DESTROY_RESP;
  public static readonly int S2C_CD_RESP;
  public static readonly int S2C_ITEM_UPDATE_DATA_RESP;
  public static readonly int S2C_ADD_MAIN_BAG_SIZE_RESP;
  public static readonly int S2C_ITEM_GIFT_COUNT_RESP;
  public static readonly int S2C_CHAPTER_REWARD_RESP;
  public static readonly int S2C_CHAPTER_REWARD_NOTIFY_RESP;
  public static readonly int S2C_ROLE_FIGHT_ATTR_RESP;
  public static readonly int S2C_SKILL_PUT_ON_RESP;
  public static readonly int S2C_SKILL_PUT_OFF_RESP;
  public static readonly int S2C_VIP_RESP;
  public static readonly int S2C_OFFLINE_EXP_RESP;
  public static readonly int S2C_DAILY_COUNT_RESP;
  public static readonly int S2C_DAILY_DATA_RESET_RESP;
  public static readonly int S2C_DATA_COUNT_RESP;
  public static readonly int S2C_HONOR_RESP;
  public static readonly int S2C_LIFESTONE_CHIP_RESP;
  public static readonly int S2C_FIRST_CHARGE_RETURN_TICKET_RESP;
  public static readonly int S2C_ITEM_DESTROY_NOTICE;
  public static readonly int S2C_FRIENDSHIP_RESP;
  public static readonly int S2C_MAGIC_POINT_RESP;
  public static readonly int S2C_ACHIEVE_POINT_RESP;
  public static readonly int S2C_SPIRIT_RESP;
  public static readonly int S2C_LIFESTONE_RESP;
  public static readonly int S2C_LIFESTONE_OPEN_EQUIP_SIZE_RESP;
  public static readonly int S2C_LIFESTONE_PUT_ON_RESP;
  public static readonly int S2C_LIFESTONE_BATCH_REFINE_RESP;
  public static readonly int S2C_LIFESTONE_SELL_RESP;
  public static readonly int S2C_LIFESTONE_PICK_UP_RESP;
  public static readonly int S2C_LIFESTONE_MIX_RESP;
  public static readonly int S2C_ADD_LIFESTONE_BAG_SIZE_RESP;
  public static readonly int S2C_LIFESTONE_BUY_STONE_RESP;
  public static readonly int S2C_LIFESTONE_ACTIVE_RESP;
  public static readonly int S2C_DRAGON_BALL_GET_RESP;
  public static readonly int S2C_DRAGON_BALL_LIGHT_RESP;
  public static readonly int S2C_TOWN_DISPLAY_RESP;
  public static readonly int S2C_TOWN_HIDDEN_RESP;
  public static readonly int S2C_TOWN_QUIT_NOTIFY_RESP;
  public static readonly int S2C_TOWN_MOVE_NOTIFY_RESP;
  public static readonly int S2C_TOWN_EQUIP_NOTIFY_RESP;
  public static readonly int S2C_TOWN_ROLE_TITLE_RESP;
  public static readonly int S2C_TOWN_ROLE_LEVELUP_RESP;
  public static readonly int S2C_TEAMBATTLE_TOWN_MOVE_NOTIFY_RESP;
  public static readonly int S2C_TRADEUNION_EXP_RESP;
  public static readonly int S2C_TRADEUNION_LEVEL_RESP;
  public static readonly int S2C_TRADEUNION_CONTRIBUTION_RESP;
  public static readonly int S2C_TRADEUNION_MEMBER_CONTRIBUTION_RESP;
  public static readonly int S2C_TRADEUNION_MEMBER_LEFT_CONTRIBUTION_RESP;
  public static readonly int S2C_TRADEUNION_DIVINE_REWARD_RESP;
  public static readonly int S2C_TRADEUNION_DIVINE_LIST_RESP;
  public static readonly int S2C_TRADEUNION_DIVINE_LOG_RESP;
  public static readonly int S2C_TRADEUNION_CHANGE_DUTY_RESP;
  public static readonly int S2C_TRADEUNION_MALL_LIST;
  public static readonly int S2C_TRADEUNION_DIVINE_SUCCESS_RESP;
  public static readonly int S2C_TRADEUNION_SKILL_LIST_RESP;
  public static readonly int S2C_TRADEUNION_MALL_ITEM_STATE_RESP;
  public static readonly int S2C_TRADEUNION_MALL_NEXT_REFRESH_TIME_RESP;
  public static readonly int S2C_GOLD_APPLE_MONEY_RESP;
  public static readonly int S2C_GOLD_APPLE_EXPLOIT_RESP;
  public static readonly int S2C_GET_DAILY_REWARD_RESP;
  public static readonly int S2C_GET_COMPENSATE_LIST_RESP;
  public static readonly int S2C_GET_COMPENSATE_REWARD_RESP;
  public static readonly int S2C_COPY_ENTER_RESP;
  public static readonly int S2C_COPY_OUT_RESP;
  public static readonly int S2C_COPY_RELIVE;
  public static readonly int S2C_COPY_AFK_BEGIN_RESP;
  public static readonly int S2C_COPY_AFK_CALL_RESULT_RESP;
  public static readonly int S2C_COPY_AFK_CANCEL_RESP;
  public static readonly int S2C_COPY_AFK_SPEED_UP_RESP;
  public static readonly int S2C_COPY_AFK_OFFLINE_RESULT_RESP;
  public static readonly int S2C_COPY_AFK_LAST_CHECK_RESP;
  public static readonly int S2C_COPY_DAILY_COUNT;
  public static readonly int S2C_BUY_COPY_DAILY_COUNT;
  public static readonly int S2C_HIGH_COPY_DAILY_COUNT;
  public static readonly int S2C_MISSION_GET_RESP;
  public static readonly int S2C_MISSION_DELIVER_RESP;
  public static readonly int S2C_MISSION_DELIVER_DAILY_RESP;
  public static readonly int S2C_MISSION_INIT_DAILY_RESP;
  public static readonly int S2C_MISSION_REQUIRE;
  public static readonly int S2C_MISSION_STATE;
  public static readonly int S2C_MISSION_DAILY_GIVE_UP;
  public static readonly int S2C_MISSION_DAILY_UP_STAR;
  public static readonly int S2C_MISSION_DAILY_GET_RESP;
  public static readonly int S2C_MISSION_DAILY_ALL_DONE_REWARD_RESP;
  public static readonly int S2C_GEM_COMBINE_RESP;
  public static readonly int S2C_ADD_GEM_BAG_SIZE_RESP;
  public static readonly int S2C_GEM_FILL_RESP;
  public static readonly int S2C_GEM_TAKE_DOWN_RESP;
  public static readonly int S2C_GEM_OPEN_HOLE_RESP;
  public static readonly int S2C_ITEM_MAKE_RESP;
  public static readonly int S2C_GLYPHS_STONE_RESP;
  public static readonly int S2C_GLYPHS_OPEN_SIZE_RESP;
  public static readonly int S2C_GLYPHS_FILL_RESP;
  public static readonly int S2C_GLYPHS_UNLOAD;
  public static readonly int S2C_GLYPHS_ACTIVE_ATTR;
  public static readonly int S2C_GLYPHS_LOCK_ATTR;
  public static readonly int S2C_GLYPHS_REFRESH_ATTR;
  public static readonly int S2C_FRIEND_ADD_RESP;
  public static readonly int S2C_FRIEND_REMOVE_RESP;
  public static readonly int S2C_FRIEND_LIST_RESP;
  public static readonly int S2C_COMMON_REWARD_LOGIN_RESP;
  public static readonly int S2C_COMMON_REWARD_VIP_RESP;
  public static readonly int S2C_FRIEND_ADD_NAME_RESP;
  public static readonly int S2C_FRIEND_EQUIP_LIST_RESP;
  public static readonly int S2C_FRIEND_ONLINE_STATE_RESP;
  public static readonly int S2C_FRIEND_APPLY_FRIEND_RESP;
  public static readonly int S2C_FRIEND_APPLY_SUCCESS_RESP;
  public static readonly int S2C_FRIEND_DELETE_SUCCESS_RESP;
  public static readonly int S2C_FRIEND_MODIFY_SIGN_RESP;
  public static readonly int S2C_FRIEND_BIND_INVITER_RESP;
  public static readonly int S2C_FRIEND_INVITER_STEP_RESP;
  public static readonly int S2C_FRIEND_INVITER_REWARD_RESP;
  public static readonly int S2C_FRIEND_SEND_ENERGY_RESP;
  public static readonly int S2C_FRIEND_GOT_ENERGY_RESP;
  public static readonly int S2C_FRIEND_SEND_ENERGY_NOTICE;
  public static readonly int S2C_FRIEND_SEND_ROLE_NAME;
  public static readonly int S2C_FRIEND_UPDATE_SIGN;
  public static readonly int S2C_BATTLEROOM_BROADCAST;
  public static readonly int S2C_PVP_ROOM_LIST_RESP;
  public static readonly int S2C_PVP_OPEN_ROOM_RESP;
  public static readonly int S2C_PVP_ENTER_ROOM_RESP;
  public static readonly int S2C_PVP_OUT_ROOM_RESP;
  public static readonly int S2C_PVP_KICK_ROLE_RESP;
  public static readonly int S2C_PVP_MOVE_PLACE_RESP;
  public static readonly int S2C_PVP_DO_READYED_RESP;
  public static readonly int S2C_PVP_DO_UNREADYED_RESP;
  public static readonly int S2C_PVP_BEGIN_PK_RESP;
  public static readonly int S2C_PVP_LOAD_GAME_RESP;
  public static readonly int S2C_PVP_CANCEL_GAME_RESP;
  public static readonly int S2C_PVP_ROOM_PVP_GAME_END_RESP;
  public static readonly int S2C_PVP_ROLE_DEAD_RESP;
  public static readonly int S2C_PVP_QUICK_ENTER_ROOM_RESP;
  public static readonly int S2C_PVP_ROLE_REWARD_RESP;
  public static readonly int S2C_PVP_BUY_DAILY_COUNT_RESP;
  public static readonly int S2C_PVP_TIMEUP_RESULT;
  public static readonly int S2C_PVP_INFO_RESP;
  public static readonly int S2C_PVAI_INIT_RESP;
  public static readonly int S2C_PVAI_LOG_RESP;
  public static readonly int S2C_PVAI_END_RESP;
  public static readonly int S2C_PVAI_GET_RANK_REWARDS_RESP;
  public static readonly int S2C_PVAI_BUY_DAILY_COUNT_RESP;
  public static readonly int S2C_PVAI_BEGIN_RESP;
  public static readonly int S2C_PVAI_TIMEUP_RESP;
  public static readonly int S2C_PVAI_ROLE_RANK;
  public static readonly int S2C_PVAI_ATTACKER;
  public static readonly int S2C_PVE_GET_ROOM_LIST_RESP;
  public static readonly int S2C_PVE_ENTER_ROOM_RESP;
  public static readonly int S2C_PVE_ENTER_ROOM_SEAT_RESP;
  public static readonly int S2C_PVE_START_GAME_RESP;
  public static readonly int S2C_PVE_GAME_LOAD_RESP;
  public static readonly int S2C_PVE_CREATE_ROOM_RESP;
  public static readonly int S2C_PVE_LEAVE_ROOM_RESP;
  public static readonly int S2C_PVE_CLOSE_ROOM_RESP;
  public static readonly int S2C_PVE_OPERATE_ROOM_PLACE_RESP;
  public static readonly int S2C_PVE_GAME_COPY_MAIN_AI_RESP;
  public static readonly int S2C_PVE_GAME_END_RESP;
  public static readonly int S2C_PVE_GAME_COPY_ORDER_RESP;
  public static readonly int S2C_PVE_PLAYER_DEAD_RESP;
  public static readonly int S2C_PVE_CANCEL_GAME_RESP;
  public static readonly int S2C_TRADEUNION_CREATE_RESP;
  public static readonly int S2C_TRADEUNION_INIT_RESP;
  public static readonly int S2C_TRADEUNION_INFO_RESP;
  public static readonly int S2C_TRADEUNION_DISMISS_SUCCESS_RESP;
  public static readonly int S2C_TRADEUNION_APPLY_SUCCESS_RESP;
  public static readonly int S2C_TRADEUNION_QUIT_SUCCESS_RESP;
  public static readonly int S2C_TRADEUNION_INVITE_RESP;
  public static readonly int S2C_TRADEUNION_INVITE_ACCEPT_SUCCESS_RESP;
  public static readonly int S2C_TRADEUNION_KICK_SUCCESS_RESP;
  public static readonly int S2C_TRADEUNION_UPDATE_NOTICE_SUCCESS_RESP;
  public static readonly int S2C_TRADEUNION_EXAMINE_APPLY_SUCCESS_RESP;
  public static readonly int S2C_TRADEUNION_APPLY_LIST;
  public static readonly int S2C_TRADEUNION_INVITE_REFUSE_RESP;
  public static readonly int S2C_TRADEUNION_APPLY_REFUSE_RESP;
  public static readonly int S2C_TRADEUNION_BUFF_LIMIT_RESP;
  public static readonly int S2C_MALL_LIST_RESP;
  public static readonly int S2C_MALL_RESULT_RESP;
  public static readonly int S2C_ONLINE_AFK_BEGIN_RESP;
  public static readonly int S2C_ONLINE_AFK_END_RESP;
  public static readonly int S2C_ONLINE_AFK_EXP_RESP;
  public static readonly int S2C_ONLINE_AFK_OFFLINE_EXP_RESP;
  public static readonly int S2C_FRIEND_MALL_LIST_RESP;
  public static readonly int S2C_FRIEND_MALL_RESP;
  public static readonly int S2C_FRIEND_MALL_NEXT_REFRESH_TIME;
  public static readonly int S2C_ASSISTANT_ALL_RESP;
  public static readonly int S2C_ASSISTANT_TYPE_RESP;
  public static readonly int S2C_ASSISTANT_REWARD_RESP;
  public static readonly int S2C_TOWER_INFO_RESP;
  public static readonly int S2C_TOWER_AFK_REWARD_RESP;
  public static readonly int S2C_TOWER_REFRESH_RESP;
  public static readonly int S2C_TOWER_ENTER_COPY_RESP;
  public static readonly int S2C_TOWER_OUT_COPY_RESP;
  public static readonly int S2C_TOWER_BUY_DAILY_COUNT;
  public static readonly int S2C_GODLAMP_CALL_FRIENDS_RESP;
  public static readonly int S2C_GODLAMP_BLESS_RESP;
  public static readonly int S2C_GODLAMP_VOW_RESP;
  public static readonly int S2C_GODLAMP_GET_MONEY_RESP;
  public static readonly int S2C_GODLAMP_CALL_FRIENDS_CD_RESP;
  public static readonly int S2C_GODLAMP_BE_BLESSED;
  public static readonly int S2C_GODLAMP_INFO_RESP;
  public static readonly int S2C_GODLAMP_REWARD_RESP;
  public static readonly int S2C_GODLAMP_RESET_RESP;
  public static readonly int S2C_GARDEN_SHOW_RESP;
  public static readonly int S2C_GARDEN_UP_LAND_RESP;
  public static readonly int S2C_GARDEN_BUY_SEED_RESP;
  public static readonly int S2C_GARDEN_REFRESH_SEED_RESP;
  public static readonly int S2C_GARDEN_REFRESH_FULL_RESP;
  public static readonly int S2C_GARDEN_GROW_RESP;
  public static readonly int S2C_GARDEN_HARVEST_RESP;
  public static readonly int S2C_GARDEN_RESET_LAND_CD_RESP;
  public static readonly int S2C_GARDEN_FREE_LAND_RESP;
  public static readonly int S2C_LIMIT_ACTIVITY_BEGIN;
  public static readonly int S2C_LIMIT_ACTIVITY_END;
  public static readonly int S2C_LIMIT_ACTIVITY_LOGIN;
  public static readonly int S2C_EGG_ACTIVITY_LOGIN;
  public static readonly int S2C_SERIAL_NO_RESP;
  public static readonly int S2C_SNS_REWARD_RESP;
  public static readonly int S2C_SNS_DRAW_REWARD_RESP;
  public static readonly int S2C_SYN_SYS_ACTIVITY_RESP;
  public static readonly int S2C_GET_SYS_ACTIVITY_REWARD_RESP;
  public static readonly int S2C_NEW_SYS_ACTIVITY_REWARD;
  public static readonly int S2C_REMOVE_SYS_ACTIVITY;
  public static readonly int S2C_DAY_ONLINE_ACTIVITY;
  public static readonly int S2C_DAY_ONLINE_REWARD;
  public static readonly int S2C_GET_DAY_ONLINE_REWARD;
  public static readonly int S2C_USER_FIRST_CHARGE_INFO;
  public static readonly int S2C_GET_USER_FIRST_CHARGE_REWARD;
  public static readonly int S2C_LOAD_MALL_ACTIVITY;
  public static readonly int S2C_BUY_MALL_ACTIVITY_ITEM;
  public static readonly int S2C_MALL_ACTIVITY_SHELVES;
  public static readonly int S2C_BUG_LIST;
  public static readonly int S2C_BUG_SINGLE;
  public static readonly int S2C_APP_STORE_DROP_ORDER;
  public static readonly int S2C_RANKING;
  public static readonly int S2C_CHECK_VERSION;
  public static readonly int S2C_CONTINUE_LOGIN_ACTIVITY;
  public static readonly int S2C_KNOCK_EGG_RESP;
  public static readonly int S2C_KNOCK_EGG_REFRESH;
  public static readonly int S2C_REFRESH_EGG_RESP;
  public static readonly int S2C_SHOW_EGG_RESP;
  public static readonly int S2C_ENTER_EGG_RESP;
  public static readonly int S2C_CHALLENGE_RANK_RESP;
  public static readonly int S2C_PET_INFORMATION_RESP;
  public static readonly int S2C_PET_EVOLUTION_START_RESP;
  public static readonly int S2C_PET_EVOLUTION_AUTO_RESP;
  public static readonly int S2C_PET_EVOLUTION_MATERIAL_RESP;
  public static readonly int S2C_ONLINE_ACTIVITY_NOTICE;
  public static readonly int S2C_BUY_GROW_UP_FUND_RESP;
  public static readonly int S2C_GET_FUND_REWARD_RESP;
  public static readonly int S2C_LOGIN_REWARDS_RESP;
  public static readonly int S2C_LOGIN_GETREWARDS_SUCCESS_RESP;
  public static readonly int S2C_TBUI_INIT;
  public static readonly int S2C_TBUI_AREA_UPDATE;
  public static readonly int S2C_TBUI_AREA_OVERSTEPED;
  public static readonly int S2C_TBUI_LAND_AWARD;
  public static readonly int S2C_TBUI_SUPORT_AWARD;
  public static readonly int S2C_TBCITY_ENTER_RESP;
  public static readonly int S2C_TBCITY_PLAYER_ENTER;
  public static readonly int S2C_TBCITY_PLAYERS;
  public static readonly int S2C_TBCITY_PLAYER_OUTER;
  public static readonly int S2C_TBCITY_TEAMBATTLE_BEGIN;
  public static readonly int S2C_TBCITY_TEAMPVP;
  public static readonly int S2C_TBCITY_TEAMPVP_LOADED;
  public static readonly int S2C_TBCITY_TEAMBATTLE_OVER;
  public static readonly int S2C_TBCITY_TEAMPVP_RESUTL;
  public static readonly int S2C_TBCITY_REFRESH_PLAYERS;
  public static readonly int S2C_TBCITY_ENTER_LOCATION;
  public static readonly int S2C_TBCITY_RECORD;
  public static readonly int S2C_TBCITY_KICKED;
  public static readonly int S2C_TBCITY_BE_WAR_END;
  public static readonly int S2C_ACHV_INITLIST;
  public static readonly int S2C_ACHV_FINISH;
  public static readonly int S2C_ACHV_REWARD;
  public static readonly int S2C_GM_ACTIVITY_COPY;
  public static readonly int S2C_GM_ACTIVITY_PVE;
  public static readonly int S2C_TIMING_REWARD_LIST;
  public static readonly int S2C_TIMING_REWARD_RESP;
  public static readonly int S2C_ONLINE_AFK_REWARD;
  public static readonly int S2C_COPY_ACTIVITY;
  public static readonly int S2C_GET_COPY_ACTIVITY_REWARD;
  public static readonly int S2C_COPY_ACTIVITY_SCORE_REFRESH;
  public static readonly int S2C_COPY_ACTIVITY_RANKING;
  public static readonly int S2C_COPY_ACTIVITY_REWARD_REFRESH;
  public static readonly int S2C_COPY_ACTIVITY_OUFLINE;
  public static readonly int S2C_COMMON_REWARD;
  public static readonly int MAX;

  /// <summary>
  /// Takes no arguments and does nothing. C# does not allow static members to be reached through an
  /// instance reference, so an instance of this class gives no access to the fields; they are read
  /// as S2C_ActionEnumEnum.FieldName.
  /// </summary>
  public S2C_ActionEnumEnum() {
  }
}
#pragma warning restore 1591
