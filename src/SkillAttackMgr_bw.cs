using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A fighter's skill attacks: which skills it has and whether one can be used now.
/// </summary>
public class SkillAttackMgr_bw : MonoBehaviour
{
	public List<SkillPojo_bw> _skillList = new List<SkillPojo_bw>();

	/// <summary>Whether the skill of that id (-1: any skill) is ready to use.</summary>
	public bool CheckIfCanUseSkill(int skillId)
	{
		foreach (SkillPojo_bw skill in _skillList)
		{
			if (skill._valid && (skillId == -1 || skill.Id == skillId))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Fires the pending skill when its attack clip ends; the skill's emitters, bullets and
	/// effects (EmitterPojo_bw, BulletMgr_bw, EffectMgr_bw) are left empty by the first commit.
	/// </summary>
	public void OnSkillLaunch()
	{
	}
}
