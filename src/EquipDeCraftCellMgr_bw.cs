using UnityEngine;

/// <summary>
/// One equipment cell of the friend equipment view.
/// </summary>
public class EquipDeCraftCellMgr_bw : MonoBehaviour
{
}
