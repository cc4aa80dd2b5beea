/// <summary>
/// Column positions in a star-map node row. FatherBall names the node that comes before this one.
/// </summary>
public class ExlField_DragonBall
{
	public static readonly int Id;	//   工程序号
	public static readonly int Balllock;	//   解锁条件
	public static readonly int BallType;	//   类型
	public static readonly int BallOrder;	//   星宿序号
	public static readonly int FatherBall;	//   前置序号
	public static readonly int PointX;	//   坐标X
	public static readonly int PointY;	//   坐标Y
	public static readonly int Pro;	//   属性点
	public static readonly int Level;	//   星宿级数
	public static readonly int Ball_Tex;	//   中英文名
	public static readonly int Ball_Color;	//   光效类型
	public static readonly int Buff_1;	//   技能类型
	public static readonly int Buff_1_1;	//   技能Id
}
