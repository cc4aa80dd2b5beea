/// <summary>
/// State of the barrack (quest) mode of a copy.
/// </summary>
public static class BarrackManager_bw
{
	/// <summary>True once the barrack's quests are all done; then monsters go for the local player.</summary>
	public static bool _ia;

	public static bool IsIA(bool quest)
	{
		return _ia == quest;
	}
}
