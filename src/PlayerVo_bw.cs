/// <summary>
/// A fighter's fight state: dead or alive and how often its guard was broken.
/// </summary>
public class PlayerVo_bw
{
	public bool _ifDie;
	public int _breakNum;
	/// <summary>The path of the copy's main AI, as the server sent it.</summary>
	public socket_struct.S2CStructPveGameCopyMainAi _StructAI;
}
