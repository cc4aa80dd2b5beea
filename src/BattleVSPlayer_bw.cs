/// <summary>
/// Held by Game (_BattleVSPlayer).
/// </summary>
public class BattleVSPlayer_bw
{
}
