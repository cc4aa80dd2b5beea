/// <summary>
/// Entry of the fighter registry: the fighter's data component.
/// </summary>
public class PlayerObject_bw
{
	public PlayerPojo_bw _Player;
	/// <summary>The fight state of this entry's target, with the path the server gave it.</summary>
	public PlayerVo_bw _targetVo;
}
