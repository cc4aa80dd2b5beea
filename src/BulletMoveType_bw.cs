/// <summary>
/// Names three int codes for a bullet's move type, 1, 2 and 3; as consts they are compiled into
/// each caller.
/// </summary>
public class BulletMoveType_bw {
	public const int COMMON		= 1;
	public const int TARGET_RANDOM	= 2;
	public const int TARGET			= 3;
}
