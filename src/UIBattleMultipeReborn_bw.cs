/*
 * Holds a public isDisplay flag, a UILabel and a private CallbackHandler. Display_bw takes two
 * counts and a handler.
 */
using UnityEngine;

public class UIBattleMultipeReborn_bw : MonoBehaviour
{
	/// <summary>
	/// This delegate is a separate type from PlayerRebornUI_bw.CallbackHandler despite the same
	/// signature.
	/// </summary>
	public delegate void CallbackHandler(int type);

	public bool isDisplay;
	private CallbackHandler _callbackHandler;
	public UILabel _rebornText;

	public void DestroyAll_bw()
	{
	}

	public void CallbackHandler_bw(int type)
	{
	}

	private void OnClick()
	{
	}

	/// <summary>
	/// The parameters come as tcount then count, while PlayerRebornUI_bw.Display_bw takes count
	/// then tcount. Both are int, so a swap would compile.
	/// </summary>
	public void Display_bw(int tcount, int count, CallbackHandler handle)
	{
	}
}
