/*
 * Unity component for a two-union battle screen. Its public labels for the title, both union names
 * and each side's last survivors, and its TeamBattleContent reference, are serialized fields set
 * in the Inspector. It caches the two union names, the last-survivor text and the land data, and
 * Init takes the land plus two union ids.
 */
using UnityEngine;
using socket_struct;

public class TeamBattleMainUI : MonoBehaviour
{
    #region 人物

    public UILabel MainTitle;
    public UILabel UnionLeft;
    public UILabel UnionRight;

    public UILabel LastLiveL;
    public UILabel LastLiveR;

    private string union1Name;

    private string union2Name;

    private string lastLiveText;

    private StructNewLand landData;

    public TeamBattleContent TeamBattleContent;

    # endregion

    # region 系统

    /// <summary>
    /// 初始化场景
    /// </summary>
    public void Init(StructNewLand Land, long union1Id, long union2Id)
    {

    }

    /// <summary>
    /// 战斗开始
    /// </summary>
    public void BattleBegin()
    {
    }

    /// <summary>
    /// 检查战斗结果
    /// </summary>
    public void UnionWin(long unionid)
    {

    }

    /// <summary>
    /// 更新人数
    /// </summary>
    public void UpdateNum(int num1, int num2)
    {

    }

    /// <summary>
    /// 更新最后的人
    /// </summary>
    public void UpdateLastLive(int num1, bool left)
    {
    }


    void OnTeamBattleContentBtnClick()
    {
    }

	/// <summary>
	/// OnEnable and OnDisable are Unity callbacks that run each time this component's object
	/// becomes active or inactive.
	/// </summary>
	void OnEnable()
	{
	}

	void OnDisable()
	{
	}
	
    /// <summary>
    /// 每一场战报被添加时，为战报信息添加数据
    /// </summary>
    void OnBattleRecordAdd(S2CUnionWarRecord data)
    {

    }
  #endregion
}
