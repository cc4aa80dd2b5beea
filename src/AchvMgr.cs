/*
 * MonoBehaviour for an achievement screen, with serialized references to a panel, a button, a left
 * grid, a right panel, a point label and a message-box parent. It keeps detail lists under int
 * keys along with lists of panel and button GameObjects. It declares ShowCenterPanel taking a
 * panel number and seven numbered ShowPanel methods. It also declares badge and point-label
 * refreshers and ShowMessageBox, which takes a reward list.
 */
using System.Collections.Generic;
using UnityEngine;

public class AchvMgr : MonoBehaviour
{
    public GameObject panel;
    public GameObject button;
    public GameObject leftGrid;
    public GameObject rightPanel;
    public GameObject achvPointLabel;
    public GameObject MessageBoxParent;

    /// <summary>
    /// None of these three collections has an initializer, so each stays null until it is assigned.
    /// </summary>
    private Dictionary<int, List<AchvDetailDataModuel>> data;
    private List<GameObject> panelArray;
    private List<GameObject> buttonArray;


    // Use this for initialization
    void Start()
    {  
    }

    private void ShowCenterPanel(int panelNumber)
    {
    }

    private void ShowPanel1()
    {
    }

    private void ShowPanel2()
    {
    }

    private void ShowPanel3()
    {
    }

    private void ShowPanel4()
    {
    }

    private void ShowPanel5()
    {
    }

    private void ShowPanel6()
    {
    }

    private void ShowPanel7()
    {
    }

    private void RefreshBadges(socket_struct.S2CStructAchieveInfo info)
    {
    }

    private void RefreshBadges()
    {
    }

    private void InitialButtons()
    {
    }

    private void InitialGrids()
    {
    }

    private void InitialAPLabel()
    {
    }

    private void RefreshAPLabel(int AchievePoint)
    {
    }

    private void ShowMessageBox(List<socket_struct.StructReward> list)
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }
}
