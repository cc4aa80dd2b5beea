using UnityEngine;

/// <summary>
/// A fighter's reaction to hits: the direction the last hit came from and its death.
/// </summary>
public class BeAttackedMgr_bw : MonoBehaviour
{
	/// <summary>Direction of the hit that started the current reaction; 0 when none was recorded.</summary>
	public int _beginDirection;

	/// <summary>Marks the fighter dead, stops it and plays its death clip toward the hit direction.</summary>
	public void Dead_bw()
	{
		PlayerPojo_bw pojo = GetComponent<PlayerPojo_bw>();
		if (pojo != null)
		{
			pojo._vo._ifDie = true;
		}
		ActorObjectPojo_bw actor = GetComponent<ActorObjectPojo_bw>();
		if (actor != null)
		{
			actor._ifRuning = false;
			if (actor._actionMgr != null)
			{
				actor._actionMgr.Play(AnimationStatus_bw.DIE + _beginDirection, clipsPlayType_bw.once, 1f);
			}
		}
	}
}
