/*
 * Unity MonoBehaviour for the first guide dialog. InitData gives it an intro string and the popup
 * data, the label shows the text, and two end handlers close its UI transition.
 */
using UnityEngine;
public class GuideFirstDialog : MonoBehaviour
{
    public UILabel IntroduceLbl;

    private GuidePopUp_bw _PopUpInfo;

    void Start()
    {
    }

    void UIEndHandle()
    {
    }
    /// <summary>
    /// Final-stage counterpart of UIEndHandle.
    /// </summary>
    void UIFinalEndHandle()
    {
    }

    /// <summary>
    /// Receives the text and the popup; the popup matches the private _PopUpInfo field.
    /// </summary>
    public void InitData(string info, GuidePopUp_bw pop)
    {
    }

    void OnClick()
    {
    }
}
