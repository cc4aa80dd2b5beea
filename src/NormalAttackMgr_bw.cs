using UnityEngine;

/// <summary>
/// A fighter's normal attack: runs to the attack target until it is within the attack range, then
/// faces it and plays the attack clip; the clip's end (EventMgr_bw) ends the attack.
/// </summary>
public class NormalAttackMgr_bw : MonoBehaviour
{
	/// <summary>Reach of the normal attack in pixels.</summary>
	public float _attackRange = Constant.range_cross_distance;
	public bool _ifAttacking;

	public void NormalAttackBegin()
	{
		if (_ifAttacking)
		{
			return;
		}
		ActorObjectPojo_bw actor = GetComponent<ActorObjectPojo_bw>();
		if (actor == null || actor._attackTargetPo == null)
		{
			return;
		}
		Vector3 target = actor._attackTargetPo.transform.localPosition;
		actor.m_currDirection = IsoToolMgr_bw.Instance().GetDiectionWithPositions(transform.localPosition, target);
		MoveMgr_bw move = GetComponent<MoveMgr_bw>();
		if (Utils.DistanceByPixel(transform.localPosition, target) > _attackRange)
		{
			// 不在攻击范围内, 先跑向目标
			if (move != null)
			{
				move.Speed = actor._battleAttr._speed + TaK_FightTool.GetAddSpeed(actor._ID);
				move.MoveTo_bw(target);
			}
			actor._ifRuning = true;
			return;
		}
		if (move != null)
		{
			move._isStop = true;
		}
		actor._ifRuning = false;
		_ifAttacking = true;
		if (actor._actionMgr != null)
		{
			actor._actionMgr.Play(AnimationStatus_bw.ATTACK + actor.m_currDirection, clipsPlayType_bw.once, 1f);
		}
	}

	public void NormalAttackEnd_bw()
	{
		_ifAttacking = false;
	}

	/// <summary>
	/// Plays the hit effect named effectName on the target; effects (EffectMgr_bw) are left empty
	/// by the first commit.
	/// </summary>
	public void PlayBreakEffect(string effectName)
	{
	}

	/// <summary>
	/// Plays the attack's end effect named effectName toward direction; effects (EffectMgr_bw) are
	/// left empty by the first commit.
	/// </summary>
	public void PlayEndEffect(string effectName, int direction)
	{
	}
}
