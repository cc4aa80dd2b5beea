/*
 * On click, sorts the main bag and then fires UpdatePackageInfo_CEvent.
 */
using UnityEngine;

public class PackageResortBtn_bw : MonoBehaviour {
	void OnClick()
	{
        ClientMain.m_player_detail.GetMainBag().Sort();
        EventDispatcherEx_bw.GetEvent<UpdatePackageInfo_CEvent>().Fire();
        return;
	}
}
