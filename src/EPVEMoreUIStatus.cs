/*
 * Four int constants from 1 to 4. None of them is 0, so an int left at its default matches none of
 * them, and being const their values are compiled into the code that reads them.
 */
using UnityEngine;

public class EPVEMoreUIStatus
{
	public const int E_DA_TING = 1;
	public const int E_CREATE = 2;
	public const int E_ROOM = 3;
	public const int E_START_GAME = 4;
}
