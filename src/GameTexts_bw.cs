
/// <summary>
/// 游戏文本
/// </summary>
public class GameTexts_bw : Singleton<GameTexts_bw>
{
    /// <summary>
    /// These text fields are private and have no accessors, so only code inside this class, such as
    /// Init given a path, can fill or read them.
    /// </summary>
    private string _ConnectFails;
    private string _UpdateClient;
    private string _UpdateClientFails;

    private string _BulidInstall;

    /// <summary>
    /// The numbered fields are separate strings; no array or list links them, so each is set and
    /// read on its own.
    /// </summary>
    private string _UpdateResource1;
    private string _UpdateResource2;
    private string _UpdateResourceFails;
    private string _UpdateResourceFails1;
    private string _UpdateResourceFails2;
    private string _OverDocument;
    private string _ResourceDocument;

    private string _GameData;
    private string _GameDataFails;

    private string _GoGame;
    private string _EditionBack;

    private string _InitialResource1;
    private string _InitialResource2;

    private string _Loadinginstall;

    // 初始化 方法
    public void Init( string path )
    {
    }
}
