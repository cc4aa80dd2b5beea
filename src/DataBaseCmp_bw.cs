using UnityEngine;

/// <summary>
/// Collision data of a fighter's collider: which collider kind it is, which kind it hits, and the
/// monster it belongs to.
/// </summary>
public class DataBaseCmp_bw : MonoBehaviour
{
	public int _colliderType;
	public int _targetColliderType;
	public bool _ifTrigger;
	public int _monsterId;
	public int _param1;
	public int _param2;

	public void InitDataBase(int colliderType, int targetColliderType, bool ifTrigger)
	{
		_colliderType = colliderType;
		_targetColliderType = targetColliderType;
		_ifTrigger = ifTrigger;
	}

	public void InitDataBaseOtherData(int monsterId, int param1, int param2)
	{
		_monsterId = monsterId;
		_param1 = param1;
		_param2 = param2;
	}
}
