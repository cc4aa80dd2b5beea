/// <summary>
/// Column positions in a constellation reward row, read together with the DragonBall nodes.
/// </summary>
public class ExlField_DragonBallReward
{
	public static readonly int Id;	//   ID
	public static readonly int BallName;	//   星座名称
	public static readonly int Full;	//   激活条件
	public static readonly int BuffID;	//   技能ID
	public static readonly int Reward;	//   奖励属性
	public static readonly int BallColor;	//   颜色
	public static readonly int SpecialEffects;	//   光效
}
