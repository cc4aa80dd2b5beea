/*
 * Unity MonoBehaviour that holds the egg screen: an EggButton array, labels, Gold displays, coin
 * sprites and textures, and prefab names. It also keeps server-reward state in the item-count
 * list, the next-multiplier number and a waiting flag. EggButton instances point back here through
 * their _main field. OnEnable and OnDisable run each time the object is toggled, so anything
 * paired across them must be kept symmetric.
 */
using System.Collections.Generic;
using UnityEngine;
using socket_struct;
using System.Timers;

public class EggUIManager : MonoBehaviour
{

    /// <summary>
    /// The values are explicit and not contiguous, so code that converts ints to this enum must use
    /// these exact numbers and not positions.
    /// </summary>
    public enum EggItemType
    {
        Level = 1501,
        Gold = 1502,
        GongXun = 1503,
        Stone = 1508,
        Tili = 1509,
        Ticket = 1511,
        honor = 1512,
        FriendShip = 1800,
    }

    public UILabel _allKickTxt;
    public UILabel _title;
    public UILabel _explainTitle;
    public UILabel _explainInfo;
    public UILabel _explainUITitle;
    public UILabel _explainCloseTxt;
    public UILabel _explainUIInfoTxt;
    public Gold _dymond;
    public Gold _ticket;
    public Gold _Gold;
    public Gold _ActivityGold;
    public EggButton[] _EggArray;

    /// <summary>
    /// Starts at -1, which is outside the bounds of _EggArray.
    /// </summary>
    public int _smashIndex = -1;
    /// <summary>
    /// Private constant-like interval of half a second, read next to the _durTime accumulator,
    /// which starts at zero.
    /// </summary>
    private float TICK_TIME = 0.5f;
    private float _durTime = 0;
    public GameObject _EncourageGrid;
    public GameObject _eggEncourageItem;
    public GameObject _ExplainUI;
    public GameObject _multiAwardImgUI;
    public string _eggXPrefab;
    public string _eggNextPrefab;
    private List<int> _itemList;
    private List<GameObject> _multiPrefabList;
    private GameObject _nextMultiPrefab;
    public GameObject m_Effect;
    public GameObject _animation;
    public float _startShowItemTime = 0;
    private List<StructEggItemCount> _itemCounts;
    private int _nextMultiNum;
    /// <summary>
    /// Public, so other components can read or set it directly.
    /// </summary>
    public bool _bInWaitDataFromServer;
    public UISprite _Goldcoin;
    public UITexture _Texcoin;
    public UISprite _silverCoin;
    public UITexture _silverTexcoin;
    private string _friend;
    private string _crystal;
    private string _certificate;
    private string _activityIcon;
    public UILabel _goldPrice;
    public UILabel _silverPrice;
    public GameObject[] _ButtonUI;

    void Start()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    void TexCoinTorN(bool bol)
    {
    }

    // 设置储蓄类型
    void SetCostType()
    {
    }

    void RefreshNextMulti()
    {
    }

    void Update()
    {
    }

    void TweenMoveEnd()
    {
    }

    public void ShowNextMulti(int num)
    {
    }

    public void ShowCurrentMulti(int num, int index)
    {
    }

    /// <summary>
    /// Overload that takes the reward item counts and the next multiplier, the same types as the
    /// _itemCounts and _nextMultiNum fields.
    /// </summary>
    void OnGetEncourageFromServer(List<StructEggItemCount> itemCounts, int nextMultiNum)
    {
    }

    /// <summary>
    /// Parameterless overload with the same name; callers pick the overload by argument count.
    /// </summary>
    void OnGetEncourageFromServer()
    {
    }

    void InitEggButton()
    {
    }

    // 砸下所有蛋后重置
    public void ResetEggButton()
    {
    }

    public void RefreshDymondAndTicket()
    {
    }

    // 砸所有蛋
    public void SmashAllEgg()
    {
    }

    // 砸所有蛋 即时小时
    public void SmashAllEggImi()
    {
    }

    public void ShowExplainUI()
    {
    }

    public void CloseExplainUI()
    {
    }

    public void SetEncourageItemList()
    {
    }

    public void DestroyAllMulti()
    {
    }

    /// <summary>
    /// The argument order is scale first, then position.
    /// </summary>
    public void ShowEffect(Vector3 Scale,Vector3  Pos)
    {
    }
}
