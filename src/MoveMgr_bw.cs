using UnityEngine;

/// <summary>
/// Moves a fighter over the scene plane (local position, pixels): toward a point at Speed pixels a
/// second while not stopped and allowed to move; on arrival it stops and calls MoveCallBack.
/// </summary>
public class MoveMgr_bw : MonoBehaviour
{
	public delegate void MoveEndCallback();

	/// <summary>True while the fighter stands; the AI clears it to let the fighter walk.</summary>
	public bool _isStop = true;
	/// <summary>Whether position changes are sent to the server.</summary>
	public bool _MsgSend;

	private float _maxDistance;
	private float _speed;
	private bool _canMove = true;
	private bool _hasTarget;
	private Vector3 _target;
	private MoveEndCallback _moveCallBack;

	/// <summary>Longest distance from the walk-round centre a walk may lead.</summary>
	public float MaxDistance { get { return _maxDistance; } set { _maxDistance = value; } }
	public float Speed { get { return _speed; } set { _speed = value; } }
	public bool CanMove { get { return _canMove; } set { _canMove = value; } }
	public MoveEndCallback MoveCallBack { set { _moveCallBack = value; } }

	/// <summary>
	/// Walks round center: while no walk is under way, picks a point radius pixels away in a random
	/// direction, no farther from center than MaxDistance unless unbounded.
	/// </summary>
	public void RunRoundPoint(Vector3 center, float radius, bool unbounded)
	{
		if (_hasTarget)
		{
			return;
		}
		float distance = radius;
		if (unbounded == false && distance > _maxDistance)
		{
			distance = _maxDistance;
		}
		Vector2 dir = Random.insideUnitCircle;
		if (dir.sqrMagnitude < 1e-6f)
		{
			dir = new Vector2(1f, 0f);
		}
		dir = dir.normalized;
		MoveTo_bw(new Vector3(center.x + dir.x * distance, center.y + dir.y * distance, transform.localPosition.z));
	}

	/// <summary>Goes to the cell (row, column) of a grid whose lower left corner is (left, bottom), facing dir.</summary>
	public void PreMove(int dir, float left, float bottom, float cellw, float cellh, int row, int column, float zoom)
	{
		ActorObjectPojo_bw actor = GetComponent<ActorObjectPojo_bw>();
		if (actor != null)
		{
			actor.m_currDirection = dir;
		}
		MoveTo_bw(new Vector3(left + (column + 0.5f) * cellw * zoom, bottom + (row + 0.5f) * cellh * zoom, transform.localPosition.z));
	}

	/// <summary>Goes to position and takes the scale it has there.</summary>
	public void PreMove(Vector3 position, float scale)
	{
		transform.localScale = new Vector3(scale, scale, 1f);
		MoveTo_bw(position);
	}

	/// <summary>Starts walking toward position.</summary>
	public void MoveTo_bw(Vector3 position)
	{
		_target = position;
		_hasTarget = true;
		_isStop = false;
	}

	/// <summary>
	/// Turns round (back to the player) once the walk has ended; false while still walking.
	/// </summary>
	public bool StartRotWaitingState()
	{
		if (_hasTarget)
		{
			return false;
		}
		ActorObjectPojo_bw actor = GetComponent<ActorObjectPojo_bw>();
		if (actor != null)
		{
			actor.m_currDirection = 1 - actor.m_currDirection;
		}
		return true;
	}

	/// <summary>Walks at the fighter's battle speed until someone sets another.</summary>
	private void Start()
	{
		ActorObjectPojo_bw actor = GetComponent<ActorObjectPojo_bw>();
		if (actor != null && _speed == 0f)
		{
			_speed = actor._battleAttr._speed;
		}
	}

	private void Update()
	{
		if (_hasTarget == false || _isStop || _canMove == false)
		{
			return;
		}
		Vector3 pos = transform.localPosition;
		pos = Vector3.MoveTowards(pos, _target, _speed * Time.deltaTime);
		transform.localPosition = pos;
		if ((pos - _target).sqrMagnitude < 1e-6f)
		{
			_hasTarget = false;
			_isStop = true;
			if (_moveCallBack != null)
			{
				_moveCallBack();
			}
		}
	}
}
