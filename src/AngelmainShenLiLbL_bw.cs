/*
 * The label counterpart of AngelMainShenLiSpr_bw, with the same Init_bw(from, to) signature, a
 * public _Speed and OnMoveFinish_bw.
 */
using UnityEngine;

public class AngelmainShenLiLbL_bw : MonoBehaviour
{
	public float _Speed;

	public void Init_bw(Vector3 vFromPos, Vector3 vToPos)
	{
	}

	private void OnMoveFinish_bw()
	{
	}
}
