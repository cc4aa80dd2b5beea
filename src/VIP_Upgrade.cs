/*
 * One VIP level panel with a cost value and label, a first button, background, VIP sprite, level
 * and function labels, a text tips object and BattleItemCell slots. Ten field groups, V_1 through
 * V_10, each pair an int with a string (_1) and a second int (_2), in the same int, string, int
 * shape that vipTe takes after its index. VIPAward is the only public method, taking an index.
 */
using UnityEngine;
public class VIP_Upgrade : MonoBehaviour {

    public int MoneyCoust;
    public UILabel MoneyCoustLab;
    public GameObject FistBt;
    public UISlicedSprite Background;
    public UILabel label;
    public UISprite VIP;
    public UILabel VIP_leve;
    public UILabel vipLevelup_Label;
    public UILabel function_Label1;
    public GameObject TextTips;

    public BattleItemCell[] Itemplu;

    int V_1;
    string V_1_1;
    int V_1_2;
    int V_2;
    string V_2_1;
    int V_2_2;
    int V_3;
    string V_3_1;
    int V_3_2;

    int V_4;
    string V_4_1;
    int V_4_2;
    int V_5;
    string V_5_1;
    int V_5_2;

    int V_6;
    string V_6_1;
    int V_6_2;
    int V_7;
    string V_7_1;
    int V_7_2;

    int V_8;
    string V_8_1;
    int V_8_2;
    int V_9;
    string V_9_1;
    int V_9_2;

    int V_10;
    string V_10_1;
    int V_10_2;

    int v_x_1;
    int v_x_2;
    int v_x_3;

    int ItemId;
    string img;

	void Start () {
		
	}
	
	// Update is called once per frame
	
    void Update () {
       
	}
    void vipTe(int i, int V_x, string Vip_Desc, int V_xx_2)
    {
    }
    void CreatItem(int i, int V_x, int V_x_2, int ItemId)
    {
    }

    void TexturePath(int V_x)
    {
    }

    public void VIPAward(int  index)
    {
    }
}
