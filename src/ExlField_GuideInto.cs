/// <summary>
/// Column positions in a guide entry row. Order is the weight that decides the sequence in which
/// entries open.
/// </summary>
public class ExlField_GuideInto
{
	public static readonly int ID;	//ID
	public static readonly int Relevancy;	//关联功能
	public static readonly int UseIcon;	//功能图标
	public static readonly int TargetName;	//目标窗体
	public static readonly int HeadLine;	//标题
	public static readonly int News;	//介绍
	public static readonly int Order;	//开出顺序权重
}
