/*
 * Wraps one UILabel, with a write-only Visible property and a method that takes the message
 * string.
 */
using UnityEngine;

public class BattlePlayMessage_bw : MonoBehaviour
{
	public UILabel _battlePlayMsg;

	public bool Visible
	{
		set
		{
		}
	}

	public void BattlePlayMsgDisplay(string msg)
	{
	}
}
