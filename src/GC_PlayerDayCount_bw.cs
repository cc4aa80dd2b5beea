/// <summary>
/// A player's day data, handed to Game.UpdateDayCountEvt.
/// </summary>
public class GC_PlayerDayCount_bw
{
}
