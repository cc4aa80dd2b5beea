/*
 * One bulletin entry: labels, a sprite and an image button, plus the award id, the SNS award id
 * string, the entry id and the award type it carries.
 */
using UnityEngine;
using ProtoBuf;

public class GB_GameBulletin : MonoBehaviour {
    public UILabel Label;
    public UILabel ImgBtnLab;
    public UISprite FaGuang;
    public UIImageButton Comm_Bt;
    public int AwardId;
    public string SnsAwardId;
    public int Id;
    public int AwardType;
    // Use this for initialization
    void Start() {
    }
    void CSendMsg() {
    }
}
