using System.Collections.Generic;

/// <summary>
/// Lookups of the game logic tables.
/// </summary>
public static class LogicDataHandler_bw
{
	/// <summary>Normal attack skill id of each profession; the game data loading (GameDataLoader_bw) is left empty by the first commit, so nothing fills it yet.</summary>
	public static readonly Dictionary<int, int> _professionSkillIds = new Dictionary<int, int>();

	/// <summary>The normal attack skill of profession; 0 when the table has none.</summary>
	public static int GetProfessionSkillId(int profession)
	{
		int id;
		_professionSkillIds.TryGetValue(profession, out id);
		return id;
	}
}
