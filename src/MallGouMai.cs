using socket_struct;
using UnityEngine;

public class MallGouMai : MonoBehaviour
{
    public MallTex malltex;
    public GameObject MessageParend;
    /// <summary>
    /// The price is held as a string, as shown on the label, not as a number.
    /// </summary>
    private string mallMoney;
    private int itemid;
    private int mallid;
    private int MoneyType;
    private int Typezcy;
    private int zhiye;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    void OnClick()
    {
    }
}
