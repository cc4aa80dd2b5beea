/// <summary>
/// A loaded action tree (the clips of one fighter) and the attack command it plays now.
/// </summary>
public class CartoonTreeInstance_bw
{
	public AttackCommandPo_bw _selfActor;
}
