/// <summary>
/// A player's data count, handed to Game.UpdateDataCountEvt.
/// </summary>
public class GCPlayerCount_bw
{
}
