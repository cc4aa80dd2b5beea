/*
 * Fills three labels from one union-war vote: the role name, the union name with 军 appended, and
 * the vote type as text.
 */
using UnityEngine;

public class TeambattleSuportItem : MonoBehaviour {
    public UILabel Label1;
    public UILabel Label2;
    public UILabel Label3;

    /// <summary>
    /// 初始化数据
    /// </summary>
    public void Init(socket_struct.StructUnionWarVote vote)
    {
        Label1.text = vote.roleName;
        Label2.text = vote.unionName + "军";
        Label3.text = vote.voteType.ToString();
    }
}
