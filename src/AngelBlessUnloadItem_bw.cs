/*
 * A click target with a private AngelBlessItemCell_bw field and a public method that takes a cell
 * of that type. It receives NGUI's OnClick.
 */
using UnityEngine;

public class AngelBlessUnloadItem_bw : MonoBehaviour
{
	private AngelBlessItemCell_bw _Item;

	private void OnClick()
	{
	}

	public void SetAngelBlessItem_bw(AngelBlessItemCell_bw item)
	{
	}
}
