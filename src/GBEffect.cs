/*
 * Receives five kinds of socket award messages through one handler, GetReward, and holds a reward
 * sprite, an effect object, a cached award list and a panel opener. Listeners are added in Awake
 * and removed in OnDestroy, so they stay registered while the object is inactive and are removed
 * only when it is destroyed.
 */
using UnityEngine;
using socket_struct;
using System.Collections.Generic;
public class GBEffect : MonoBehaviour {
    public GameObject Gbeffect;
    public UISprite DailyAwardSprite;
    List<StructKeyValue> AwardCount = null;
    OpenNewPanel_bw openPanel = null;
    // Use this for initialization
    void Awake() {
        // Each AddMessageListener here has a matching DelMessageListener in OnDestroy. A new
        // message type has to be added in both places, or GetReward stays registered after the
        // object is gone.
        socket_struct.NetSocket.Instance.GameBulletinAward.AddMessageListener(GetReward);
        socket_struct.NetSocket.Instance.NGetSnsRewardMessage.AddMessageListener(GetReward);
        socket_struct.NetSocket.Instance.NGetArenarankAwardsMessage.AddMessageListener(GetReward);
        socket_struct.NetSocket.Instance.VipAwardMessage.AddMessageListener(GetReward);
        socket_struct.NetSocket.Instance.FirstAwardMessage.AddMessageListener(GetReward);
    }
    void OnEnable() {
    }
    void Start() {

    }
    // Update is called once per frame
    void Update() {
    }
    void OnDestroy() {
        socket_struct.NetSocket.Instance.GameBulletinAward.DelMessageListener(GetReward);
        socket_struct.NetSocket.Instance.NGetSnsRewardMessage.DelMessageListener(GetReward);
        socket_struct.NetSocket.Instance.NGetArenarankAwardsMessage.DelMessageListener(GetReward);
        socket_struct.NetSocket.Instance.VipAwardMessage.DelMessageListener(GetReward);
        socket_struct.NetSocket.Instance.FirstAwardMessage.DelMessageListener(GetReward);
    }
    void GetReward(int index = 0) {
    }

    void GetCompenStateOrSnsReward() {
    }

    public void LoginAwards() {
    }

    void DayLoginReward() {
    }
    void NewActivityEffect() {
    }
    void NewEffect() {
    }
    void Click_paixu(int preaward, List<StructKeyValue> curaward, List<StructReward> awardtype, int arenarank) {
    }

    void FirstReward() {
    }

    void VipReward() {
    }
    void BattleCopyActyEff() {
    }
    void ActivityEffevt(List<StructActivityRewards> NewSuccAwd) {

    }
}
