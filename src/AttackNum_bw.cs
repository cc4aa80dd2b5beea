/// <summary>
/// One floating attack-count label of the battle.
/// </summary>
public class AttackNum_bw
{
}
