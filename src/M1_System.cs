/// <summary>
/// The jewel embedding system that Game tells of an equipment's new embedded jewel.
/// </summary>
public class M1_System : Singleton<M1_System>
{
	/// <summary>
	/// A jewel was embedded into the equipment equipId. Left empty: the embedding screen's logic is
	/// not in the first commit.
	/// </summary>
	public void EmbedAdd(long equipId)
	{
	}
}
