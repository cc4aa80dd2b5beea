/// <summary>
/// Scene types of the scene table (GameScenePojo_bw.type).
/// </summary>
public static class GameDataKey
{
	public const int SMALL_COPYSCENCE = 1;	//小副本
	public const int ELECTIVE_COPY = 2;		//精英副本
	public const int COPY_WEEK = 3;			//周副本
	public const int HEROPOOL_SCENE = 4;	//英雄池
}
