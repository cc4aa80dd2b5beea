/*
 * Tooltip button that stores its manager object, the item and an order number, all given together
 * through InitData_bw; the order starts at 0.
 */
using UnityEngine;

public class ToolTipsRespBtnClick_bw : MonoBehaviour {

    private GameObject _Mgr;
    private ClientItemSeed _ItemData;
    private int _Order = 0;

    void OnEnabelBtn_bw()
    {
    }

    public void InitData_bw(GameObject ctrl, ClientItemSeed item,int order)
    {
    }

    void OnClick()
    {
    }

    void OnDestroy()
    {
    }

    void OnEnable()
    {
    }

    void Start()
    {
    }
}
