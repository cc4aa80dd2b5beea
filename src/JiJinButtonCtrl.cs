/*
 * One fund reward button with button and title labels, a level, the image button and a parent.
 * RefreshButton takes bought and got flags, both texts, the level and the parent.
 */
using UnityEngine;

public class JiJinButtonCtrl : MonoBehaviour {
    public UILabel buttonLabel;
    public UILabel titleLabel;
    public int _level;
    public UIImageButton button;
    public GameObject Parent;

    public void setButtonText(string text) {
    }

    public void setLabelText(string text) {
    }

    void GetFundReward() {
    }

    public void RefreshButton(bool isBuyed, bool isGot, string ButtonLabelText, string TitleText, int level, GameObject ParentGO) {
    }
};
