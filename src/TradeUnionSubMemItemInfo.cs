/*
 * Declares a member row with name, duty and power labels, a parent object, a selection sprite and
 * a private long member id.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class TradeUnionSubMemItemInfo : MonoBehaviour
{
    public UILabel m_MemName;

    public UILabel m_MemDuty;

    public UILabel m_MemPower;

    public GameObject m_ParentGO;

    public UISlicedSprite m_Selected;

    private long m_MemId;

    private void Start()
    {
    }

    private void OnEnable()
    {
    }

    public void InitData(long roleId, string name, string duty, int power, int state, GameObject parent, int colorType)
    {
    }

    private void OnClick()
    {
    }

    /// <summary>
    /// Takes a long id, the same type as m_MemId and as InitData's roleId.
    /// </summary>
    public void OnSelected(long id)
    {
    }
}
