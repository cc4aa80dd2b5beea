/*
 * Declares shared callback delegates and enums used across the client. Most enums give each member
 * an explicit value, and several start at 1. Code that stores or sends these values as integers
 * depends on those exact numbers, so renumbering a member changes what existing stored or received
 * values mean.
 */
using UnityEngine;

public delegate void CartoonTrigger_bw();

public delegate void ConnectedHandler_bw();

public enum ENUM_CITY_TRIGGER
{
    /// <summary>
    /// NONE_TRIGGER is -1, so the two members after it take 0 and 1 by implicit increment; any new
    /// member appended below continues from 2.
    /// </summary>
    NONE_TRIGGER = -1,
    TRANSPORT_TRIGGER, //进入传送阵触发器码
    BATTLEMAP_TRIGGER,  //进入战斗触发吗
}

public enum ChangeColorMode_bw
{
    /// <summary>
    /// Default is 0, so default(ChangeColorMode_bw) and an unset field both read as E_FCM_Default.
    /// </summary>
    E_FCM_Default = 0,
    E_FCM_In = 1,
    E_FCM_Out = 2,

    /// 线性插值 让灰度到原来的颜色乒乓的意思
    E_FCM_Pingpong = 3,
}

public enum BattlePlayerInfoDisplayModel_bw
{
    DisplayModel = 0,
    TimeModel = 1,
}

public enum CHAT_ChannelType
{
    SYSTEM = 0,
    WORLD = 1,
    GANE = 2,
    PERSON = 3,
    /// <summary>
    /// MAX is 4, the count of the channels SYSTEM through PERSON (0 to 3), so it can bound a loop
    /// or size an array over the channels.
    /// </summary>
    MAX = 4,
}

public enum CompetTypeEnum
{
    /// <summary>
    /// Values start at 1, so default(CompetTypeEnum), which is 0, matches no named member.
    /// </summary>
    PVP = 1,
    Pvai = 2,
    pvpwin = 3,
    pcplose = 4,
    pvaiwin = 5,
    pvailose = 6,
}

public enum CopyGuideType
{
    None = 0,
    Mission = 1,
    Mat = 2,
}

public enum CopyType
{
    OrdinaryCopy = 1,
    EliteCopy = 2,
    ActivityCopy = 3,
}

public enum EEnterScene
{
    EMove = 0,
    EColor = 1,
}

public enum ENUM_ANGEL_OPERATE
{
    ENUM_ANGEL_OPEARTE_NONE = 0,
    ENUM_ANGEL_OPEARTE_SELL = 1,
    ENUM_ANGEL_OPEARTE_PICKUP = 2,
}

public enum ENumChartsType
{
    CHARTS_TYPE_ROLE = 1,
    CHARTS_TYPE_TRADEUNION = 2,
    CHARTS_TYPE_COPY = 3,
}

public enum ENum_Guide_Trigger
{
    GuideTrigger_EnterCity = 1,
    GuideTrigger_EnterPVAI = 2,
    GuideTrigger_EnterPVP = 3,
    GuideTrigger_QuestAccepted = 4,
    GuideTrigger_QuestFinished = 5,
    GuideTrigger_PVAILose = 6,
    GuideTrigger_RoleLevelUp = 7,
    GuideTrigger_GetAdvancedItem = 8,
    GuideTrigger_GetEquipDrawing = 9,
    /// <summary>
    /// NewHeroCopy jumps to 100, so values 10 to 99 belong to no member of this enum.
    /// </summary>
    GuideTrigger_NewHeroCopy = 100,
}

public enum ESocketState_bw
{
    /// <summary>
    /// States start at 1, so a field of this type left at its default value 0 is none of the four
    /// named states.
    /// </summary>
    ENOT_CONNECT = 1,
    ECONNECTING = 2,
    ECONNECT_WORKING = 3,
    EDISCONNECT = 4,
}

public enum Encourage_bw
{
    Experience = 1,
    Gold = 2,
    Item = 3,
    RongYu = 4,
    Stone = 5,
    Crystal = 6,
    GongXun = 7,
    Tili = 8,
    Ticket = 9,
    Debris = 10,
    Friendship = 11,
    TheUnionContribution = 12,
    /// <summary>
    /// Achieve_point is 15, so 13 and 14 map to no member; vipCrystal sits apart at 100.
    /// </summary>
    Achieve_point = 15,
    Spirit = 16,
    vipCrystal = 100,
}

public enum Enum_Container_Style
{
    Container_Style_Bag = 0,
    Container_Style_Bank = 1,
    Container_Style_Jewel = 2,
    Container_Style_Rune = 3,
    Container_Style_GodPower = 4,
    /// <summary>
    /// Equipment is 8, while the range from MinEquip 16 to MaxEquip 23 covers eight values
    /// inclusive, and Max 24 is one past MaxEquip.
    /// </summary>
    Container_Style_Equipment = 8,
    Container_Style_MinEquip = 16,
    Container_Style_MaxEquip = 23,
    Container_Style_Max = 24,
}

public enum Enum_Equipment_Pos
{
    Enum_EquipPos_None = 0,
    Enum_Equipment_Equip = 1,
    Enum_EquipPos_TOP = 2,
    Enum_Equipment_BOTTOM = 3,
}

public enum Enum_GuidePopUp_Type
{
    PopUp_Type_NPC = 1,
    PopUp_Type_Texture = 2,
    PopUp_Type_OpenBtn = 3,
    PopUp_Type_GameCityBGTex = 4,
    PopUp_Type_PVP = 5,
    PopUp_Type_HintBox = 6,
}

public enum Enum_Item_OperateCode
{
    Operate_Code_Desert = 0,
    Operate_Code_Equip = 1,
    Operate_Code_Sale = 2,
    Operate_Code_Open = 3,
    Operate_Code_Use = 4,
    Operate_Code_UnEquip = 5,
    Operate_Code_PowerEquip = 6,
    Operate_Code_PowerSell = 7,
    Operate_Code_PowerUnload = 8,
    Operate_Code_FeedFairy = 9,
    Operate_Code_JewelLayIn = 10,
    Operate_Code_JewelCompose = 11,
    Operate_Code_JewelUnload = 12,
    Operate_Code_EquipLayIn = 13,
    Operate_Code_RuneLayIn = 14,
    Operate_Code_RuneHeritage = 15,
    Operate_Code_RuneXilianEquip = 16,
    Operate_Code_RuneUnload = 17,
    Operate_Code_RuneXilianPackage = 18,
    Operate_Code_Cancel = 19,
    Operate_Code_Buy = 20,
    Operate_Code_BuyContribution = 21,
    Operate_Code_AllOpen = 22,
    Operate_Code_PetEvolution = 23,
    Operate_Code_MatCompose = 24,
}

public enum Enum_Jewel_ToolTip
{
    Enum_JewelTT_None = 0,
    Enum_JewelTT_FormMat = 1,
    Enum_JewelTT_FormJewel = 2,
}

public enum Enum_Rune_ToolTip
{
    Enum_RuneTT_None = 0,
    Enum_RuneTT_Package = 1,
    Enum_RuneTT_Equip = 2,
}

public enum Enum_XiLian_Type
{
    Enum_XiLian_None = 0,
    Enum_XiLian_Bag = 1,
    Enum_XiLian_Equip = 2,
}

public enum GAwardTypeEnum
{
    LoginAward = 1,
    PVAIAward = 2,
    PVPAward = 3,
    DiamondAward = 4,
}
