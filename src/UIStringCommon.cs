/// <summary>
/// Common texts of the UI screens.
/// </summary>
public class UIStringCommon
{
	public static readonly string _DayCount = "今日次数：";
	public static readonly string _NeedVip = "需要";
	public static readonly string _Vip = "VIP";
	public static readonly string _And = "和";
	public static readonly string _GoldIngot = "元宝";
	public static readonly string _NoRestCount = "今日次数已用完";
}
