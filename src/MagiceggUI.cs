/*
 * Unity MonoBehaviour for the magic egg entry screen. It builds activity egg entries from a list
 * of string key-value pairs and handles enter, friend, gift, crystal and activity buttons. It
 * references a frame sprite, a background texture, a close button and an array of get buttons.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;


public class MagiceggUI : MonoBehaviour
{
    public UISprite _kuang;
    public UITexture _CmnMapBg;
    public GameObject _CloseBtn;

    public GameObject _GetBtnObj;
    public GameObject[] _GetBtn;
    public UILabel _activityEggName;
    private string levelName;

    void Start()
    {
    }

    void OnDestroy()
    {
    }
    /// <summary>
    /// Takes its entries as StructStringKeyValue items.
    /// </summary>
    void CreatActivityEgg(List<StructStringKeyValue> showEgg)
    {
    }

    void InitMagicalActivity()
    {
    }


    void EnterEgg()
    {
    }

    void ClickfriendBtn()
    {
    }
    void ClickGiftBtn()
    {
    }
    void ClickCrystalBtn()
    {
    }
    /// <summary>
    /// One of four separate button handlers, one for each source.
    /// </summary>
    void ClickActivityBtn()
    {
    }
}
