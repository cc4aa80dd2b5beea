/// <summary>
/// Shared values of the screens; _Inst is the one instance.
/// </summary>
public class StaticValue
{
	public static StaticValue _Inst = new StaticValue();

	/// <summary>
	/// Opens the interface of that name. Left empty: the screens' logic is not in the first commit.
	/// </summary>
	public void OpenAppointInterFace_bw(string name)
	{
	}
}
