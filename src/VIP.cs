/*
 * VIP screen behaviour. It holds the daily and upgrade gift bag objects, VIP function and level-up
 * labels, a level texture and progress slider, and the HuaDongBtnLift and HuaDongBtnRight buttons.
 * It also keeps a VIP_Upgrade array set in the Inspector, plus ints for the level, cost, current
 * cost, index and maximum VIP level, and an ExlRow_bw cost row.
 */
using UnityEngine;
public class VIP : MonoBehaviour {

    public GameObject Daily_giftbag;
    public GameObject Upgrade_giftbag;

    public UILabel function_Label1;
    public UILabel function_Label2;
    public UILabel vip_leveNumber;
    public UILabel vipLevelup_Label;
    public UILabel vip_leveUp;
    public UITexture vip_Texter2D;
    public UISlider vip_Slider;

    public UIImageButton HuaDongBtnLift;
    public UIImageButton HuaDongBtnRight;

    int viplevel;

    public VIP_Upgrade[] Vip_grade;

    int Cost;
    int CurCost;
    int index;
    int MaxVipLevl;

    ExlRow_bw lineCost;

    void HuaDongBtn(GameObject obj)
    {

    }

    void UpgiftTrue()
    {
    }

    void CreatVipXiang()
    {
    }

    void Awake()
    {

    }

    void Start () {

    }

    void OnDestroy()
    {
    }

    void VipRewardInit()
	{
    }

    void VipInit()
    {
    }

    void GoAwardVipGain(int Viplevel)
    {
    }

    void CreatMsgBox(VIP_Upgrade Garade)
    {
    }

    void SetTextTip(GameObject TextTips)
    {
    }

    // Update is called once per frame
    void Update () {

    }
   

    void CreatItem()
    {
    }

	 void vipTe()
	{
    }
	 void Grade()
	{
	}

     /// <summary>
     /// 打开领取界面时，刷新各级VIP完成情况.
     /// </summary>
     void Award_Vip()
	{
    }

}
