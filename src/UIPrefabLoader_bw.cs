/*
 * Keeps a widget attached while this component is enabled. OnDisable deactivates it, detaches it
 * from this transform and forgets it, and OnEnable asks InitPrefabWidget_bw for it again. Open
 * also calls InitPrefabWidget_bw and then passes the widget's Tt component to the callback.
 */
using UnityEngine;

/// <summary>
/// UIPrefab 实例仅用于资源预加载，小界面。
/// 不是窗口管理器的必需接口。
/// </summary>
public class UIPrefabLoader_bw : MonoBehaviour
{
    public delegate void OnLoad<T>(T t);
    private GameObject _PrefabWidget = null;
    public bool _DestroySelf = false;
    public string _PrefabName = "";

    private void InitPrefabWidget_bw()
    {
    }

    public void Open<Tt>(OnLoad<Tt> _loadFinish) where Tt : Component
    {
        InitPrefabWidget_bw();

        if(_loadFinish != null)
        {
            _loadFinish(_PrefabWidget.GetComponent<Tt>());
        }
    }
    void OnDisable()
    {
        if (_PrefabWidget != null)
        {
            _PrefabWidget.SetActive(false);
            _PrefabWidget.transform.parent = null;
        }

        _PrefabWidget = null;
    }

    void OnEnable()
    {
        if (_PrefabWidget == null)
        {
            InitPrefabWidget_bw();
        }
        else
        {
            _PrefabWidget.SetActive(true);
            _PrefabWidget.transform.parent = transform;
        }
    }
}
