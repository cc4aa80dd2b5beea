/*
 * A component with one private OnMoveFinished_bw method, reachable only from inside the class or
 * by name through Unity messaging.
 */
using UnityEngine;

public class AngelMoveEffectMgr_bw : MonoBehaviour
{
	private void OnMoveFinished_bw()
	{
	}
}
