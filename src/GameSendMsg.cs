/*
 * Declares class GameSendMsg, which has only a parameterless constructor and no state.
 */
using UnityEngine;

public class GameSendMsg {
	
	public GameSendMsg () {
	}
}
