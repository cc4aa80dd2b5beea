/*
 * A click target that holds AngelMainUI_bw and a panel GameObject. AngelMainUI_bw refers back to
 * it through _AngelMainBlessBtn.
 */
using UnityEngine;

public class AngelMainBlessBtn_bw : MonoBehaviour
{
	public AngelMainUI_bw _MainPanel;
	public GameObject _BlessPanel;

	private void OnClick()
	{
	}
}
