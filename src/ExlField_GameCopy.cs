/// <summary>
/// Column positions in a dungeon row. Father links the dungeon to its chapter, and UnLockCopy and
/// Continue link it to other dungeons.
/// </summary>
public class ExlField_GameCopy
{
	public static readonly int CopyID;	//副本ID
	public static readonly int CopyName;	//副本名称
	public static readonly int CopyIcon;	//副本图标
	public static readonly int LvLock;	//等级开启
	public static readonly int Father;	//属于章节
	public static readonly int Strength_1;	//可否原地复活
	public static readonly int Strength_2;	//可否原复消耗元宝
	public static readonly int Relive_Add;	//经验加成
	public static readonly int CopyType;	//副本类型
	public static readonly int FormType;	//地图样式
	public static readonly int TownsType;	//城镇样式
	public static readonly int UnLockCopy;	//解锁副本
	public static readonly int BaseRewardPoint;	//经验奖励
	public static readonly int AdviseFight;	//建议战力
	public static readonly int MaxItemNum;	//最大展示物品类型
	/// <summary>
	/// Items holds the display columns, up to MaxItemNum of them.
	/// </summary>
	public static readonly int[] Items;	//展示物品单元
	public static readonly int Text;	//副本简介
	public static readonly int Boss_Tex;	//提示图
	public static readonly int UseCopy;	//连续使用副本
	public static readonly int CopyMap;	//副本图片
	public static readonly int B_Drop;	//减防怪物
	public static readonly int B_Pro;	//减防属性
	public static readonly int Continue;	//后续副本
	public static readonly int CopyMuisc;	//副本背景音效
	public static readonly int OpenNum;	//开放次数
	public static readonly int rew_type;	//副本奖励类型
	/// <summary>
	/// rewardtypes, Reward_1_param and Reward_2_param are read by the same index, one reward per
	/// index.
	/// </summary>
	public static readonly int[] rewardtypes;
	public static readonly int[] Reward_1_param;
	public static readonly int[] Reward_2_param;
}
