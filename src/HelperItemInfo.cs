/*
 * Unity MonoBehaviour for one helper row. InitData sets an id, a name, progress as current and
 * maximum, an added amount, a button caption, a find flag and a target object; the button handler
 * uses the stored id and target.
 */
using UnityEngine;

public class HelperItemInfo : MonoBehaviour
{
    public UILabel m_ActiveName;
    public UILabel m_Progress;
    public UILabel m_AddNum;
    public UIButtonText m_BtnText;
    public GameObject m_FinishBtn;

    int m_ID;
    GameObject m_Target;

    void Start()
    {
    }

    void Update()
    {
    }

    /// <summary>
    /// addNum and btnName are strings, while the progress values are ints; canFind is an int, not a
    /// bool.
    /// </summary>
    public void InitData(int ID, string name, int curNum, int maxNum, string addNum, string btnName, int canFind, GameObject target)
    {
    }

    void OnButtonClick()
    {
    }
}
