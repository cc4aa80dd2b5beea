/*
 * Declares a tab switch holding references to every commodity tab object, the mall window, two
 * center panels and a time-limit object. It also has private int fields for four of the tabs.
 */
using UnityEngine;

public class Mall_switching : MonoBehaviour
{
    public GameObject Commodity_fashion;
    public GameObject Commodity_gem;
    public GameObject Commodity_hot;
    public GameObject Commodity_equip;
    public GameObject Commodity_friends;
    public GameObject Commodity_TradeUnion;

    /// <summary>
    /// This public field hides the name property inherited from UnityEngine.Object: reading name
    /// through a Mall_switching reference gets this string, while a Component or Object reference
    /// gets the object's name.
    /// </summary>
    public string name;
    public GameObject Commodity;
    public GameObject Mallui;
    public GameObject centerLeft;
    public GameObject centerRight;
    public GameObject timeLimitMall;

    /// <summary>
    /// Private ints that start at 0 and keep their values between calls.
    /// </summary>
    private int hot;
    private int fashion;
    private int gem;
    private int equip;

    void Start()
    {
    }

    void OnClick()
    {
    }
}
