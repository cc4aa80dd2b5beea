/// <summary>
/// Tracks the state of a catch skill.
/// </summary>
public class CatchPojo_bw : BasePojo_bw
{
    public bool m_bValie;//是否可以抓取
    public bool m_bProcessed;//抓取是否处理过了
    public int m_iCatchId;//抓取后变成对象action
    public int m_iNoCatchId;//抓取不成功变回action
    public int m_iCatchCount;//抓取对象最大值
    public int m_iSkillLevel;//技能等级


    public CatchPojo_bw()
    {

    }
}
