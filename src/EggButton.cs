/*
 * Unity MonoBehaviour for one egg slot: two image objects, an effect object and an animation
 * object, plus a public back-reference to the EggUIManager that owns the egg array. Unity calls
 * OnEnable before Start on first activation, and Update every frame while the component is
 * enabled.
 */
using UnityEngine;

public class EggButton : MonoBehaviour
{
    public GameObject _FullImg = null;
    public GameObject _BrokenImg = null;
    /// <summary>
    /// Starts at -1, which is outside any zero-based array index.
    /// </summary>
    public int _index = -1;
    public bool _bSmashed = false;
    public GameObject m_Effect;
    public GameObject _animation;
    /// <summary>
    /// Stored as an int rather than the enum, so it defaults to 1501 and comparisons against
    /// EggItemType need a cast.
    /// </summary>
    public int _type = (int)EggUIManager.EggItemType.Level;

    private string _itemPath;
    private GameObject _PrefabWidget;
    private UILabel _itemCount;
    private float _bStarMoveItem;
    public EggUIManager _main;


    void Start()
    {
    }

    void OnEnable()
    {
    }

    public void Init()
    {
    }

    void Update()
    {
    }

    public void MoveItem()
    {
    }

    void TweenEnd()
    {
    }

    /// <summary>
    /// Only broked is required; by default playEffect is true and bShowBroken is false.
    /// </summary>
    public void SetSmashed(bool broked, bool playEffect = true, bool bShowBroken = false)
    {
    }

    public void showEffect()
    {
    }

    /// <summary>
    /// NGUI sends OnClick to the GameObject whose collider was clicked.
    /// </summary>
    public void OnClick()
    {
    }
}
