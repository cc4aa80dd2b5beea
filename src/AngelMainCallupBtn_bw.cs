/*
 * A button with OnEnable, an NGUI OnClick, a message box OK handler and a public RefreshInfo_bw;
 * AngelMainUI_bw also declares OnMessageBoxClickOK and RefreshInfo_bw.
 */
using UnityEngine;

public class AngelMainCallupBtn_bw : MonoBehaviour
{
	private void OnEnable()
	{
	}

	private void OnClick()
	{
	}

	private void OnMessageBoxClickOK()
	{
	}

	public void RefreshInfo_bw()
	{
	}
}
