/// <summary>
/// Global values of the logged-in session.
/// </summary>
public class GlobeVar
{
	private static GlobeVar _globeVar;

	/// <summary>Id of the logged-in user.</summary>
	public long Userinfoid;

	public static GlobeVar GetGlobeVar()
	{
		if (_globeVar == null)
		{
			_globeVar = new GlobeVar();
		}
		return _globeVar;
	}
}
