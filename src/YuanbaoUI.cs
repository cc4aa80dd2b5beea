/// <summary>
/// The slot machine (yuanbao) screen's data: the day data of the player's last result.
/// </summary>
public class YuanbaoUI
{
	public static GC_PlayerDayCount_bw playerResultdata;
}
