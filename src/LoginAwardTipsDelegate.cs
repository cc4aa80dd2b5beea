/*
 * Declares Game's callback type for popping up a login award's text at a position.
 */
using UnityEngine;

public partial class Game
{
	public delegate void LoginAwardTipsDelegate(GameObject parentObj, string content, Vector3 pos, float offsetVal); //登陆奖励物品信息弹出
}
