using UnityEngine;
using socket_struct;
public class JiJinMsgSender : MonoBehaviour {
    // Use this for initialization
    void Start() {
    }

    // Update is called once per frame
    void Update() {

    }
    static public void GetFundReward(int level) {
    }

    static public void BuyGrowFund() {
    }
};
