/*
 * Holds an AngelMainAngelBtn_bw and a GameObject. Unity runs its Update once per frame while it is
 * enabled.
 */
using UnityEngine;

public class CallUpBtnMgr_bw : MonoBehaviour
{
	public AngelMainAngelBtn_bw _Btn;
	public GameObject _BtnCallUp;

	private void Update()
	{
	}
}
