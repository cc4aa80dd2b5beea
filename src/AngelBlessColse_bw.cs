using UnityEngine;

/// <summary>
/// A click target that holds an AngelBlessUI_bw and an AngelMainUI_bw and receives NGUI's OnClick
/// message.
/// </summary>
public class AngelBlessColse_bw : MonoBehaviour
{
	public AngelBlessUI_bw _BlessPanel;
	public AngelMainUI_bw _MainPanel;

	private void OnClick()
	{
	}
}
