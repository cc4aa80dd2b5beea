/*
 * Declares one mall item display with labels, badge GameObjects, two image buttons, coin sprites,
 * a texture and public int id and type fields.
 */
using socket_struct;
using UnityEngine;

public class MallTex : MonoBehaviour
{
    public GameObject Remai;
    public GameObject XinPin;
    public GameObject Zhekou;
    public UILabel mallName;
    public UILabel mallMoney;
    public UILabel mallZhekou;
    public UIImageButton shichuan;
    public UIImageButton comm_Bt2;
    public UISprite mallXian;
    public UISprite CoinQuan;
    public UISprite CoinQuanzhekou;
    /// <summary>
    /// mallM_id is a UILabel, not an int, unlike mallid and mallItemid below.
    /// </summary>
    public UILabel mallM_id ;
    public UILabel shengyu_label;
    public UILabel shengyu_number;
    public UILabel shengyu_time;
    public UITexture Textures;

    public GameObject mallUI;
    public GameObject Tip;
    /// <summary>
    /// These public ints are 0 until they are assigned, either in the Inspector or by code.
    /// </summary>
    public int mallid;
    public int mallItemid;
    public int moneyType;
    public int mall_Type;
    public int typezcy;

    // Use this for initialization
    void Start()
    {
    }

    /// <summary>
    /// Private, and takes the same two long arguments, star_time and end_time, as the public time
    /// method.
    /// </summary>
    private void computingtime(long star_time, long end_time)
    {
    }

    public void time(long star_time, long end_time)
    {
    }

    public void Cost_count(int count)
    {
    }

    /// <summary>
    /// Takes two ints, costType then type, so swapping them compiles without error.
    /// </summary>
    public void Costype(int costType, int type)
    {
    }

    public void TexXS(int mallTex)
    {
    }
}
