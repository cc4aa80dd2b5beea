/*
 * Clickable VIP switch holding the VIP panel, daily and upgrade gift objects and level-up labels,
 * reacting through OnClick.
 */
using UnityEngine;
public class VIP_switching : MonoBehaviour {
    public GameObject VipUI;

    public GameObject Daily_gift;
    public GameObject Up_gift;

    public string name;
    public UILabel vip_leveUp;
    public UILabel vipLevelup_Label;

    int viplevel;
	// Use this for initialization
	void Start () {
	
	}

    void OnClick()
    {

    }
}
