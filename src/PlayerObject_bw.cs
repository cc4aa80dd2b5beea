/// <summary>
/// Entry of the fighter registry: the fighter's data component.
/// </summary>
public class PlayerObject_bw
{
	public PlayerPojo_bw _Player;
}
