/*
 * Name and value label pair with a write-only visibility setter and an update method taking name
 * and value strings.
 */
using UnityEngine;

public class UISetNameValue : MonoBehaviour {

    public UILabel m_LabelValue;
    public UILabel m_LabelName;

    public bool SetVisible_bw
    {
        set
        {
        }
    }

    public void UpdateNameInfo_bw(string sname, string svalue)
    {
    }
}
