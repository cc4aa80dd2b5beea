using UnityEngine;


/// <summary>
/// 副本对象
/// </summary>
public class GameCopy_bw
{
    /// <summary>
    /// Values start at 1 and must match the copy data tables.
    /// </summary>
    public enum CopyDifficulty
    {
        Easy = 1,
        Normal = 2,
        Different = 3,
        Hero = 4,
    }


    private int[] _openCopyList;
    private string _copyDesc;   /*副本描述*/
    private int[] _copyAwardItemList;   /*完成副本获得物品列表*/
    private int _preCopy;   /*上一个副本*/
    private int _copyStar;   //副本星星。
    private int _battleId;  //战斗ID
    private CopyDifficulty _copyDifficulty; //士气等级
    /// <summary>
    /// The copy the player returns to after going back to the main city.
    /// </summary>
    private int _connCopy;  //连接副本 返回主城时回到此副本
    private int _lvLock;    //等级解锁 状态条件
    private string _bossPic;    //boss	图片
    private string _name; //副本名字
    private int _id;   //副本ID

    public GameCopy_bw()
    {
    }
    /// <summary>
    /// 根据副本ID初始化副本
    /// </summary>
    /// <param name="copyId">副本ID</param>
    public void Init(int copyId)
    {

    }

    public int CopyStar { set { } }

}
