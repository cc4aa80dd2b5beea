/*
 * Click target that holds an award tip prefab, a tip object, and private GBTipLabel and Camera
 * references.
 */
using UnityEngine;
using socket_struct;
public class BattleCopyActyReward : MonoBehaviour {
    public GameObject AwardTipPrefab;//物品
    public GameObject GbawardTip;
    private GBTipLabel tiplab;
    private Camera _UICamera;
    // Use this for initialization
    void Start() {
    }
    void OnClick() {
    }
}
