/// <summary>
/// Plain data for one achievement: texts, progress against progTotal, finish and reward flags,
/// point and award counts, two icon names and a sub-category.
/// </summary>
public class AchvDetailDataModuel
{
    public int id;
    public string name;
    public string detail;
    public int progress;
    public int progTotal;
    public bool isFinished;
    public bool canGetReward;
    public int AchvPoint;
    public int AwardNumber;
    public string IconOn;
    public string IconOff;
    public int subCategory;
}
