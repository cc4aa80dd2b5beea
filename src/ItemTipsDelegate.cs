/*
 * Declares Game's callback type for showing an item's pop-up details at a position.
 */
using UnityEngine;

public partial class Game
{
	public delegate void ItemTipsDelegate(GameObject parentObj, ClientItemSeed cItem, Vector3 pos, float offsetVal); //物品弹出信息显示
}
