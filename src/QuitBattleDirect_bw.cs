/*
 * A button with a MessageFather GameObject and NGUI OnClick, plus a static OnMessageBoxOk and a
 * static MessageBox.OnOK field.
 */
using UnityEngine;

public class QuitBattleDirect_bw : MonoBehaviour
{
	public GameObject MessageFather;
	private static MessageBox.OnOK _cachedOnOk;

	private void Awake()
	{
	}

	private void OnClick()
	{
	}

	/// <summary>
	/// This method is static, so it has no this and cannot touch MessageFather.
	/// </summary>
	private static void OnMessageBoxOk()
	{
	}
}
