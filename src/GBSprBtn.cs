using UnityEngine;
using socket_struct;
public class GBSprBtn : MonoBehaviour {
    public GameObject[] TabSpr;

    // Use this for initialization
    void Start() {
    }

    /// <summary>
    /// 红点显示
    /// </summary>
    void UpdateTabSpr() {
    }
}
