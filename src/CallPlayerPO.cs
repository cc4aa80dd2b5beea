/// <summary>
/// A fighter queued to be added to the battle (BattleMgr_bw's add-player queue).
/// </summary>
public class CallPlayerPO
{
}
