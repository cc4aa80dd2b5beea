/*
 * Quest data. GameQuestManager_bw holds quest IDs grouped by status in sets and lists, every quest
 * by ID, kill and scene counts, dialog tables and many progress counters. QuestBasePojo_bw carries
 * a quest's table fields. Its accept and finish conditions are QuestFactor_bw arrays, each a type
 * with three int parameters, and its awards are QuestAward_bw entries. QuestPojo_bw adds the
 * accept time and status, QuestDialogData_bw pairs a mark with a line of dialog, and QuestGoTo_bw
 * lists goto codes.
 */
using System.Collections.Generic;

public class GameQuestManager_bw
{
	public int _QuestNum;
	public int BattleMapId;
	private int _guideQuestId;
	private List<int> _dailyQuestList;
	/// <summary>
	/// Sets keep each quest ID at most once per status.
	/// </summary>
	private HashSet<int> _cannotAcceptQuestList;
	private HashSet<int> _hasFinishedQuestList;
	private HashSet<int> _canFinishQuestList;
	private HashSet<int> _hasAcceptQuestList;
	private HashSet<int> _canAcceptQuestList;
	private List<int> _currentTempCanAcceptQuestList;
	private Dictionary<int, QuestPojo_bw> _allQuestList;
	private Dictionary<int, int> _monsterKillList;
	private Dictionary<int, int> _passedSceneList;
	/// <summary>
	/// Dialog entries keyed first by one int, then by another.
	/// </summary>
	private Dictionary<int, Dictionary<int, int>> _dialogList;
	private int _attributeCount;
	private int _petBeastCount;
	private int _eggCount;
	private int _powerCount;
	private int _scenePassedCount;
	private int _battleVSPlayerOrAICount;
	private int _costDiamondCount;
	private int _arenaCount;
	private int _battleVsPlayerCount;
	private int _dragonParelCount;
	private int _skillUpCount;
	private int _skillUpPassiveCount;
	private int _strengthenCount;
	private int _alchemyCount;
	private int _equipCount;
}

public class QuestBasePojo_bw
{
	protected QuestFactor_bw[] _finishFactorArrs;
	protected QuestFactor_bw[] _acceptFactorArrs;
	protected QuestAward_bw[] _questAwardArrs;
	protected string _monsterKillNum;
	protected string _normal;
	protected string _target;
	protected string _showTarget;
	protected int _dirention;
	protected string _descript;
	protected int _dialongId;
	protected string _npcNameFinish;
	protected int _npcFinish;
	protected string _npcNameAccept;
	protected int _npcAccept;
	protected int _frontQuestId;
	protected QuestType_bw _type;
	protected string _name;
	protected int _level;
	protected int _id;
	protected string _currentAwardStr;
	/// <summary>
	/// Shared by all quests, since it is static.
	/// </summary>
	private static char[] _dialogSplit;
	private static string[] _paragraphSplit = null;
	private string[] _currentDialogList;
	private List<QuestDialogData_bw> _acceptDialogList;
	private List<QuestDialogData_bw> _unFinishDialogList;
	private List<QuestDialogData_bw> _finishedDialogList;
}

public class QuestDialogData_bw
{
	public int Mark;
	public string DialogStr;
}

public class QuestFactor_bw
{
	public QuestFactorType_bw _factorType;
	public int QuestFactorParem1;
	public int QuestFactorParem2;
	public int QuestFactorParem3;
}

public class QuestAward_bw
{
	public Encourage_bw QuestAwardType;
	public string QuestAwardParem1;
	public int QuestAwardParem2;
}

public class QuestGoTo_bw
{
	public const int GoToStrengthen = -1;
	public const int GoToDevelopment = -2;
	public const int GoToAlchemy = -3;
	/// <summary>
	/// GoToBattle is 1000 while the other codes are negative, so the two kinds never clash.
	/// </summary>
	public const int GoToBattle = 1000;
}

public class QuestPojo_bw : QuestBasePojo_bw
{
	private float _questAcceptTime;
	private QuestStatus_bw _questStatus;
}
