using UnityEngine;

using System.Collections.Generic;

public class UICommonCtrl : MonoBehaviour {

    public static UICommonCtrl _instance;
    /// <summary>
    /// The UI camera that notices are shown on.
    /// </summary>
    public Camera _Camer;

    /// <summary>
    /// Removal on open is on by default.
    /// </summary>
    bool mRmWhenOpen = true;
    List<GameObject> mPanelList;

    /// <summary>
    /// Main UI Damth
    /// </summary>
    public int mMainUIPanelDepth;
    public string mMainUIPanel;

    int mPanelCount = 0;
    private string m_tabBtnName;

    /// <summary>
    /// Only panels tracked in mPanelList are removed and destroyed, and other objects are left
    /// alone. The list must not be null.
    /// </summary>
    public void RemoveOpenedPanel_bw(GameObject go)
    {
        if (mPanelList.Contains(go)) {
            mPanelList.Remove(go);
            GameObject.Destroy(go);
        }
    }

    public void AddPanelCallback()
    {
        // This counter only increases here.
        mPanelCount = mPanelCount + 1;
    }
    void RemoveAllPanel()
    {
    }

    void Update()
    {
    }

    public void SelectTabBtnInCurPanel(string tabBtnName)
    {
    }

    public void OpenNewPanel_bw(string panelName)
    {
    }

    public void OpenNewPanelPrefab_bw(string path)
    {
    }

    public void InitData_bw()
    {
    }

    /// <summary>
    /// Shows text as a notice on cam for time seconds; the notice display is screen logic the first
    /// commit leaves empty.
    /// </summary>
    public void ShowNewTxt(string text, float time, Camera cam)
    {
    }

    void Awake()
    {
        _instance = this;
    }
}
