/// <summary>
/// The battle's "ready" animation.
/// </summary>
public class BattlePlayReady_bw
{
}
