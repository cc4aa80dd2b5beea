/*
 * On click, sets FlyWord_UI.isFlyAvalidate to false before asking UIPanelManager_bw to open the
 * system UI panel.
 */
using UnityEngine;

public class Active : MonoBehaviour {

	void OnClick () {
        FlyWord_UI.isFlyAvalidate = false;
        UIPanelManager_bw.Instance.OpenPanel(UIPanelManager_bw.E_PANEL.EmSystemUIPanel);
	}
}
