/*
 * Unity MonoBehaviour for a guide arrow icon. It has left, right and down arrows with labels, and
 * a block object. Open_bw takes the popup and the target transform, and LateUpdate runs after the
 * frame's Update calls.
 */
using UnityEngine;

public class GuideIcon_bw : MonoBehaviour
{
    public UILabel _labLeft;
    public UILabel _labRight;
    public UILabel _labDown;
    public GameObject _left;
    public GameObject _right;
    public GameObject _down;
    /// <summary>
    /// The public _transform and the private _Transform differ only in case.
    /// </summary>
    public Transform _transform;
    public GameObject _gameObject;
    public GameObject _GuideBlock;
    private Transform _Transform;
    private GuidePopUp_bw _GuidePopUp;
    public void Open_bw(GuidePopUp_bw pop, Transform targetTrans)
    {
    }

    private void LateUpdate()
    {
    }

    /// <summary>
    /// The block and the arrow can be hidden separately.
    /// </summary>
    public void HideBlock()
    {
    }

    public void HideArrow_bw()
    {
    }

    void Start()
    {
    }
}
