using System.Collections.Generic;

/// <summary>
/// Names, type names and effects of the skills by skill id, as the skill table gives them.
/// </summary>
public class SkillDataMgr_bw : Singleton<SkillDataMgr_bw>
{
	/// <summary>One skill's texts.</summary>
	public class SkillText
	{
		public string _name;
		public string _typeName;
		public string _effect;
	}

	/// <summary>The skills by id; the game data loading (GameDataLoader_bw) is left empty by the first commit, so nothing fills them yet.</summary>
	public Dictionary<int, SkillText> _skills = new Dictionary<int, SkillText>();

	public string GetName(int id)
	{
		SkillText t;
		return _skills.TryGetValue(id, out t) ? t._name : null;
	}

	public string GetTypName(int id)
	{
		SkillText t;
		return _skills.TryGetValue(id, out t) ? t._typeName : null;
	}

	public string GetEffect(int id)
	{
		SkillText t;
		return _skills.TryGetValue(id, out t) ? t._effect : null;
	}
}
