/// <summary>
/// Column positions in an effect row.
/// </summary>
public class ExlField_SpecialEffects
{
	public static readonly int Id;	//   ID
	public static readonly int Name;	//   名称
	public static readonly int Drawing;	//   图片
	public static readonly int PlayTime;	//   播放时间
	public static readonly int Offset_X;	//   偏移X
	public static readonly int Offset_Y;	//   偏移Y
	public static readonly int Colligation;	//   综合
}
