/// <summary>
/// The battle's "fight" animation.
/// </summary>
public class BattelPlayFight_bw
{
}
