/*
 * Message box controller holding the message label, OK and cancel buttons, and the MessageBox.OnOK
 * and OnCancel delegates; Message and CallbackGO are write-only properties.
 */
using UnityEngine;


public class UIMessageBoxController : MonoBehaviour {

    GameObject _CallbackGO;
    bool _CanCancel;

    //All Widgets
    public GameObject Box;
    public UILabel m_LabelMessage;
    public UIImageButton m_OkBtn;
    public UIImageButton m_CancelBtn;

    public MessageBox.OnOK mOnOK;
    public MessageBox.OnCancel mOnCancel;

    void OnClickCancel()
    {
    }

    void OnClickOK()
    {
    }

    public string Message
    {
        set
        {
        }
    }

    public GameObject CallbackGO
    {
        set
        {
        }
    }

    void Start()
    {
    }

    void Awake()
    {
    }
}
