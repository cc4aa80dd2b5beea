/*
 * Loads tab-separated configuration tables into memory and names their columns. ExlDataMgr.Init
 * finds each private ExlData_bw field, loads the Resources text asset of the same name, and lets
 * ExlDataAsset_bw.SetExlDataBytes fill rows, column names and column types. ExlData_bw.Init then
 * indexes rows by the int in their first column and gives each row the shared name map that
 * ExlRow_bw's indexer reads. The ExlField_ classes give column positions as plain numbers for
 * reading FieldList directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using UnityEngine;
using EasyMotion2D;

/// <summary>
/// Wraps the raw bytes of one table file; SetExlDataBytes fills one ExlData_bw from them.
/// </summary>
public class ExlDataAsset_bw : ScriptableObject
{
    [SerializeField]
    private byte[] _bytes;

    public ExlDataAsset_bw(byte[] bytes)
    {
        _bytes = bytes;
    }

    /// <summary>
    /// The bytes are tab-separated text: the first line the column names, then one row a line. A
    /// column whose every cell is a whole number is "int" (its cells ints), any other "string".
    /// </summary>
    public void SetExlDataBytes(ExlData_bw exl)
    {
        // Carriage returns are removed and empty lines dropped, so
        // "ID\tName\r\n1\tSword\r\n\r\n2\tShield" gives three lines. At least the header line is
        // needed, or lines[0] throws.
        string[] lines = Encoding.UTF8.GetString(_bytes).Replace("\r", "").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        string[] names = lines[0].Split('\t');
        exl.FieldNameList = new Dictionary<string, int>();
        exl.FieldTypeList = new List<string>();
        // A header alone gives zero rows.
        exl.RowList = new ExlRow_bw[lines.Length - 1];
        for (int r = 0; r < exl.RowList.Length; ++r)
            exl.RowList[r] = new ExlRow_bw { FieldList = Array.ConvertAll(lines[r + 1].Split('\t'), cell => (object)cell) };
        for (int c = 0; c < names.Length; ++c)
        {
            // A repeated column name maps to its last position.
            exl.FieldNameList[names[c]] = c;
            // With no rows TrueForAll is true, so every column is typed int. Example: ID cells "1"
            // and "2" make it int, Name cells "Sword" and "Shield" make it string, and one empty
            // cell makes the whole column string. Each row needs a cell for every header column,
            // or the index throws.
            exl.FieldTypeList.Add(Array.TrueForAll(exl.RowList, row => int.TryParse((string)row.FieldList[c], out _)) ? "int" : "string");
            // Cells of an int column are replaced by boxed ints, so FieldList holds int or string
            // values.
            if (exl.FieldTypeList[c] == "int")
                foreach (ExlRow_bw row in exl.RowList)
                    row.FieldList[c] = int.Parse((string)row.FieldList[c]);
        }
        // Called last, when the first column already holds ints if all its cells parse.
        exl.Init();
    }
}

[Serializable]
public class ExlData_bw
{
    /// <summary>
    /// Row id to row position, rebuilt by Init and not serialized.
    /// </summary>
    [NonSerialized]
    private Dictionary<int, int> _indexList;
    /// <summary>
    /// One entry per data line, in file order.
    /// </summary>
    public ExlRow_bw[] RowList;
    /// <summary>
    /// "int" or "string" for each column, in column order.
    /// </summary>
    public List<string> FieldTypeList;
    /// <summary>
    /// Column name to position.
    /// </summary>
    public Dictionary<string, int> FieldNameList;

    public void Init()
    {
        _indexList = new Dictionary<int, int>();
        // A table without rows gets an empty index.
        if (RowList == null)
            return;
        for (int i = 0; i < RowList.Length; ++i)
        {
            // All rows share the table's name map, which the row indexer needs.
            RowList[i].FieldNameList = FieldNameList;
            // The first column must have been typed int; a string cell there makes the cast throw.
            // Example: ids 5 at positions 0 and 3 keep 5 → 0.
            int id = (int)RowList[i].FieldList[0];
            if (!_indexList.ContainsKey(id))
                _indexList.Add(id, i);
        }
    }
}

[Serializable]
public class ExlRow_bw
{
    /// <summary>
    /// Cells in column order: a boxed int for an int column, a string otherwise.
    /// </summary>
    public object[] FieldList;

    /// <summary>
    /// Column positions by column name, shared with the table the row belongs to.
    /// </summary>
    [NonSerialized]
    public Dictionary<string, int> FieldNameList;

    /// <summary>
    /// The cell of the named column, as text.
    /// </summary>
    public string this[string fieldName]
    {
        // An unknown column name throws; an int cell comes back as its digits, so 12 becomes "12".
        get { return FieldList[FieldNameList[fieldName]].ToString(); }
    }
}

/// <summary>
/// Holds every table as a private field named Exl_ plus the file name; Init fills those that have a
/// matching text asset.
/// </summary>
public class ExlDataMgr : Singleton<ExlDataMgr>
{
    //----------------------------Exl 配置数据定义区--------------------------

    private ExlData_bw Exl_PetAssistant;
    private ExlData_bw Exl_Beast;
    private ExlData_bw Exl_VipReward;
    private ExlData_bw Exl_Vip;
    private ExlData_bw Exl_RewardBag;
    private ExlData_bw Exl_Text;
    private ExlData_bw Exl_Item;
    private ExlData_bw Exl_GameEquip;
    private ExlData_bw Exl_Stone;
    private ExlData_bw Exl_Role;
    private ExlData_bw Exl_BaseAtt;
    private ExlData_bw Exl_Dead;
    private ExlData_bw Exl_SkEmitters;
    private ExlData_bw Exl_SkBullets;
    private ExlData_bw Exl_Skill;
    private ExlData_bw Exl_SkInit;
    private ExlData_bw Exl_SkPass;
    private ExlData_bw Exl_SkUitimate;
    private ExlData_bw Exl_UitimateCost;
    private ExlData_bw Exl_Monsters;
    private ExlData_bw Exl_MonstAI;
    private ExlData_bw Exl_AttAreas;
    private ExlData_bw Exl_SpecialEffects;
    private ExlData_bw Exl_Sk_Buff;
    private ExlData_bw Exl_AttrEff;
    private ExlData_bw Exl_FriendInvite;
    private ExlData_bw Exl_EquipMake;
    private ExlData_bw Exl_Strong;
    private ExlData_bw Exl_Cartoon;
    private ExlData_bw Exl_Chapters;
    private ExlData_bw Exl_GameCopy;
    private ExlData_bw Exl_Experience;
    private ExlData_bw Exl_Task;
    private ExlData_bw Exl_NPC;
    private ExlData_bw Exl_Plot;
    private ExlData_bw Exl_CPItem;
    private ExlData_bw Exl_Gold;
    private ExlData_bw Exl_GoldPower;
    private ExlData_bw Exl_UnLock;
    private ExlData_bw Exl_Guide;
    private ExlData_bw Exl_InTurn;
    private ExlData_bw Exl_DragonBall;
    private ExlData_bw Exl_DragonBallReward;
    private ExlData_bw Exl_Cargo;
    private ExlData_bw Exl_Title;
    private ExlData_bw Exl_CompetReward;
    private ExlData_bw Exl_Waiting;
    private ExlData_bw Exl_Towns;
    private ExlData_bw Exl_TownsDoor;
    private ExlData_bw Exl_Apple;
    private ExlData_bw Exl_Login;
    private ExlData_bw Exl_ToSpeak;
    private ExlData_bw Exl_GuideInto;
    private ExlData_bw Exl_GuideOnAir;
    private ExlData_bw Exl_Things;
    private ExlData_bw Exl_MoveSpeed;
    private ExlData_bw Exl_SuperDoor;
    private ExlData_bw Exl_Devil;
    private ExlData_bw Exl_DevilSuit;
    private ExlData_bw Exl_DevilRefresh;
    private ExlData_bw Exl_Tower;
    private ExlData_bw Exl_Movie;
    private ExlData_bw Exl_MovieStart;
    private ExlData_bw Exl_Feature;
    private ExlData_bw Exl_Activity;
    private ExlData_bw Exl_Keep;
    private ExlData_bw Exl_RoleName;
    private ExlData_bw Exl_Mall;
    private ExlData_bw Exl_RewardBox;
    private ExlData_bw Exl_TradeUnionBase;
    private ExlData_bw Exl_TradeUnionSkillCost;
    private ExlData_bw Exl_TradeUnionGuess;
    private ExlData_bw Exl_TradeUnionLand;
    private ExlData_bw Exl_TradeUnionBattle;
    private ExlData_bw Exl_TradeUnionDuty;
    private ExlData_bw Exl_HangupLimit;
    private ExlData_bw Exl_Assistant;
    private ExlData_bw Exl_AssistantReward;
    private ExlData_bw Exl_Strategy;
    private ExlData_bw Exl_StrategyRules;
    private ExlData_bw Exl_Fashion;
    private ExlData_bw Exl_Garden;
    private ExlData_bw Exl_GardenLandCost;
    private ExlData_bw Exl_GardenTexts;
    private ExlData_bw Exl_Loading;
    private ExlData_bw Exl_SystemRenew;
    private ExlData_bw Exl_SystemActivity;
    private ExlData_bw Exl_SystemLimit;
    private ExlData_bw Exl_Meed;
    private ExlData_bw Exl_FirstChargeReward;
    private ExlData_bw Exl_EggRead;
    private ExlData_bw Exl_HangHint;
    private ExlData_bw Exl_DailyCost;
    private ExlData_bw Exl_GoldExchange;
    private ExlData_bw Exl_ExchangeRate;
    private ExlData_bw Exl_Fund;
    private ExlData_bw Exl_TradeunionText;
    private ExlData_bw Exl_AchvCategory;
    private ExlData_bw Exl_AchvData;
    private ExlData_bw Exl_PvpLvLimit;
    private ExlData_bw Exl_Energy;
    private ExlData_bw Exl_FriendMall;
    private ExlData_bw Exl_FriendMallCount;
    private ExlData_bw Exl_EggBig;
    private ExlData_bw Exl_GameConfig;
    private ExlData_bw Exl_Painting;
    private ExlData_bw Exl_PaintingPart;
    private ExlData_bw Exl_ItemMake;
    private ExlData_bw Exl_QuickSpeak;

    // ----------------------------Exl 配置数据定义区--------------------------

    private EquipMakeMgr_bw _equipMakeMgr_bw = new EquipMakeMgr_bw();

    /// <summary>
    /// Null until Init, and still null if no Exl_Movie text asset ships.
    /// </summary>
    public ExlData_bw MovieData { get { return Exl_Movie; } }

    /// <summary>
    /// Loads each table whose file ships: Resources/ text named as its field (Exl_Movie.txt).
    /// </summary>
    public void Init()
    {
        // GetFields returns all private instance fields, including _equipMakeMgr_bw, so the type
        // check keeps only the tables.
        foreach (FieldInfo field in typeof(ExlDataMgr).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
        {
            TextAsset text = field.FieldType == typeof(ExlData_bw) ? Resources.Load<TextAsset>(field.Name) : null;
            // A missing text asset leaves the field null.
            if (text == null)
                continue;
            ExlData_bw exl = new ExlData_bw();
            new ExlDataAsset_bw(text.bytes).SetExlDataBytes(exl);
            field.SetValue(this, exl);
        }
        // init _bw data
        _equipMakeMgr_bw.Init();
    }

    public void InitText()
    {
    }
}

/// <summary>
/// Column positions of the AchvCategory table: ID 0, Name 1.
/// </summary>
public class ExlField_AchvCategory {
    public static readonly int ID;
    public static readonly int Name;

    /// <summary>
    /// Each line takes the next number, so declaration order is file column order; moving a line
    /// shifts every position after it.
    /// </summary>
    static ExlField_AchvCategory() {
        int line = 0;
        ID = line++;
        Name = line++;
    }
}

/// <summary>
/// Column positions of AchvData, from ID 0 through AwardNumber 9.
/// </summary>
public class ExlField_AchvData {
    public static readonly int ID;
    public static readonly int Name;
    public static readonly int Text;
    public static readonly int IconOn;
    public static readonly int IconOff;
    public static readonly int GetPoint;
    public static readonly int Category_1;
    public static readonly int Category_2;
    public static readonly int ProgressTotal;
    public static readonly int AwardNumber;

    /// <summary>
    /// Example: row.FieldList[ExlField_AchvData.GetPoint] is the cell in column 5.
    /// </summary>
    static ExlField_AchvData() {
        int line = 0;
        ID = line++;
        Name = line++;
        Text = line++;
        IconOn = line++;
        IconOff = line++;
        GetPoint = line++;
        Category_1 = line++;
        Category_2 = line++;
        ProgressTotal = line++;
        AwardNumber = line++;
    }
}

/// <summary>
/// Positions 0 to 16, with BadgeType last.
/// </summary>
public class ExlField_Activities {
    public static readonly int ID;
    public static readonly int Name;
    public static readonly int Fixed;
    public static readonly int IconTex;
    public static readonly int LvText;
    public static readonly int LvLock;
    public static readonly int Text;
    public static readonly int TimeInfo;
    public static readonly int ActivityTime;
    public static readonly int Reward;
    public static readonly int IsScene;
    public static readonly int SysName;
    public static readonly int BeginNotice;
    public static readonly int EndNotice;
    public static readonly int Type;
    public static readonly int Battle;
    public static readonly int BadgeType;

    /// <summary>
    /// The order must match the file's header; Type is 14 and Battle is 15.
    /// </summary>
    static ExlField_Activities() {
        int line = 0;
        ID = line++;
        Name = line++;
        Fixed = line++;
        IconTex = line++;
        LvText = line++;
        LvLock = line++;
        Text = line++;
        TimeInfo = line++;
        ActivityTime = line++;
        Reward = line++;
        IsScene = line++;
        SysName = line++;
        BeginNotice = line++;
        EndNotice = line++;
        Type = line++;
        Battle = line++;
        BadgeType = line++;
    }
}

/// <summary>
/// Apple columns: Id 0, GetMoney 1, MoneyBears 2, GetFeats 3, FeatsBears 4.
/// </summary>
public class ExlField_Apple {
    public static readonly int Id;
    public static readonly int GetMoney;
    public static readonly int MoneyBears;
    public static readonly int GetFeats;
    public static readonly int FeatsBears;

    static ExlField_Apple() {
        int line = 0;
        Id = line++;
        GetMoney = line++;
        MoneyBears = line++;
        GetFeats = line++;
        FeatsBears = line++;
    }
}

/// <summary>
/// Assistant columns 0 to 7, with PayToBack last.
/// </summary>
public class ExlField_Assistant {
    public static readonly int ID;
    public static readonly int Function;
    public static readonly int Assistant;
    public static readonly int OpenLevel;
    public static readonly int VIP;
    public static readonly int Modify;
    public static readonly int ButtonName;
    public static readonly int PayToBack;

    static ExlField_Assistant() {
        int line = 0;
        ID = line++;
        Function = line++;
        Assistant = line++;
        OpenLevel = line++;
        VIP = line++;
        Modify = line++;
        ButtonName = line++;
        PayToBack = line++;
    }
}

/// <summary>
/// After ID 0 and Liveness 1, reward slot n puts RewardType_n at 3n − 1 and its two values right
/// after it, so slot 5 is 14, 15 and 16.
/// </summary>
public class ExlField_AssistantReward {
    public static readonly int ID;
    public static readonly int Liveness;
    public static readonly int RewardType_1;
    public static readonly int Reward_1_1;
    public static readonly int Reward_1_2;
    public static readonly int RewardType_2;
    public static readonly int Reward_2_1;
    public static readonly int Reward_2_2;
    public static readonly int RewardType_3;
    public static readonly int Reward_3_1;
    public static readonly int Reward_3_2;
    public static readonly int RewardType_4;
    public static readonly int Reward_4_1;
    public static readonly int Reward_4_2;
    public static readonly int RewardType_5;
    public static readonly int Reward_5_1;
    public static readonly int Reward_5_2;

    static ExlField_AssistantReward() {
        int line = 0;
        ID = line++;
        Liveness = line++;
        RewardType_1 = line++;
        Reward_1_1 = line++;
        Reward_1_2 = line++;
        RewardType_2 = line++;
        Reward_2_1 = line++;
        Reward_2_2 = line++;
        RewardType_3 = line++;
        Reward_3_1 = line++;
        Reward_3_2 = line++;
        RewardType_4 = line++;
        Reward_4_1 = line++;
        Reward_4_2 = line++;
        RewardType_5 = line++;
        Reward_5_1 = line++;
        Reward_5_2 = line++;
    }
}

/// <summary>
/// AttrEff: ID 0, Attribute 1, and Text_1 to Text_3 at 2 to 4.
/// </summary>
public class ExlField_AttrEff {
    public static readonly int ID;
    public static readonly int Attribute;
    public static readonly int Text_1;
    public static readonly int Text_2;
    public static readonly int Text_3;

    static ExlField_AttrEff() {
        int line = 0;
        ID = line++;
        Attribute = line++;
        Text_1 = line++;
        Text_2 = line++;
        Text_3 = line++;
    }
}

/// <summary>
/// Attribute: Id 0, KeepType 1, Cost 2.
/// </summary>
public class ExlField_Attribute {
    public static readonly int Id;
    public static readonly int KeepType;
    public static readonly int Cost;

    static ExlField_Attribute() {
        int line = 0;
        Id = line++;
        KeepType = line++;
        Cost = line++;
    }
}

/// <summary>
/// A single column, Sk_Emitters at 0.
/// </summary>
public class ExlField_BaseAtt {
    public static readonly int Sk_Emitters;

    static ExlField_BaseAtt() {
        int line = 0;
        Sk_Emitters = line++;
    }
}

/// <summary>
/// Beast columns 0 to 23: Money is 6, Skill is 12 and Size_RY is 23.
/// </summary>
public class ExlField_Beast {
    public static readonly int Id;
    public static readonly int Name;
    public static readonly int Phase;
    public static readonly int MaxLv;
    public static readonly int CostItem;
    public static readonly int CostNum;
    public static readonly int Money;
    public static readonly int Benison;
    public static readonly int SuccessPro;
    public static readonly int Potential;
    public static readonly int Energy;
    public static readonly int Resource;
    public static readonly int Skill;
    public static readonly int Add_Spead;
    public static readonly int Begin_Spead;
    public static readonly int Target_X;
    public static readonly int Offset_LX;
    public static readonly int Offset_LY;
    public static readonly int Offset_RX;
    public static readonly int Offset_RY;
    public static readonly int Size_LX;
    public static readonly int Size_LY;
    public static readonly int Size_RX;
    public static readonly int Size_RY;

    /// <summary>
    /// The static constructor runs before any field is first read, so the positions are set before
    /// use.
    /// </summary>
    static ExlField_Beast() {
        int line = 0;
        Id = line++;
        Name = line++;
        Phase = line++;
        MaxLv = line++;
        CostItem = line++;
        CostNum = line++;
        Money = line++;
        Benison = line++;
        SuccessPro = line++;
        Potential = line++;
        Energy = line++;
        Resource = line++;
        Skill = line++;
        Add_Spead = line++;
        Begin_Spead = line++;
        Target_X = line++;
        Offset_LX = line++;
        Offset_LY = line++;
        Offset_RX = line++;
        Offset_RY = line++;
        Size_LX = line++;
        Size_LY = line++;
        Size_RX = line++;
        Size_RY = line++;
    }
}

/// <summary>
/// CPItem: ID 0, CopyID 1.
/// </summary>
public class ExlField_CPItem {
    public static readonly int ID;
    public static readonly int CopyID;

    static ExlField_CPItem() {
        int line = 0;
        ID = line++;
        CopyID = line++;
    }
}

/// <summary>
/// After five leading columns, pair n puts Output_n at 2n + 3 and Op_n at 2n + 4, so Output_1 is 5
/// and Op_10 is 24.
/// </summary>
public class ExlField_Cargo {
    public static readonly int CargoType;
    public static readonly int CartoonModel;
    public static readonly int Clothes_1;
    public static readonly int Clothes_2;
    public static readonly int SpecialEffects;
    public static readonly int Output_1;
    public static readonly int Op_1;
    public static readonly int Output_2;
    public static readonly int Op_2;
    public static readonly int Output_3;
    public static readonly int Op_3;
    public static readonly int Output_4;
    public static readonly int Op_4;
    public static readonly int Output_5;
    public static readonly int Op_5;
    public static readonly int Output_6;
    public static readonly int Op_6;
    public static readonly int Output_7;
    public static readonly int Op_7;
    public static readonly int Output_8;
    public static readonly int Op_8;
    public static readonly int Output_9;
    public static readonly int Op_9;
    public static readonly int Output_10;
    public static readonly int Op_10;

    /// <summary>
    /// Output_n and Op_n alternate, so inserting one column shifts every later pair by one.
    /// </summary>
    static ExlField_Cargo() {
        int line = 0;
        CargoType = line++;
        CartoonModel = line++;
        Clothes_1 = line++;
        Clothes_2 = line++;
        SpecialEffects = line++;
        Output_1 = line++;
        Op_1 = line++;
        Output_2 = line++;
        Op_2 = line++;
        Output_3 = line++;
        Op_3 = line++;
        Output_4 = line++;
        Op_4 = line++;
        Output_5 = line++;
        Op_5 = line++;
        Output_6 = line++;
        Op_6 = line++;
        Output_7 = line++;
        Op_7 = line++;
        Output_8 = line++;
        Op_8 = line++;
        Output_9 = line++;
        Op_9 = line++;
        Output_10 = line++;
        Op_10 = line++;
    }
}
