using System.Collections.Generic;

/// <summary>
/// The skill table rows by skill id.
/// </summary>
public class SkillMgr
{
	private static SkillMgr _instance;

	/// <summary>The skill rows by id; the game data loading (GameDataLoader_bw) is left empty by the first commit, so nothing fills them yet.</summary>
	public Dictionary<int, SkillPojo_bw> _skills = new Dictionary<int, SkillPojo_bw>();

	public static SkillMgr GetInstance()
	{
		if (_instance == null)
		{
			_instance = new SkillMgr();
		}
		return _instance;
	}

	/// <summary>The row of skill id, or null.</summary>
	public SkillPojo_bw GetSkillInfoPoById(int id)
	{
		SkillPojo_bw skill;
		_skills.TryGetValue(id, out skill);
		return skill;
	}
}
