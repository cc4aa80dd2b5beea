/*
 * A MonoBehaviour that boots the client and drives it each frame. Start initializes ExlDataMgr and
 * then Game's data, and Update forwards every frame to Game.Instance.Update. GameLogin connects
 * the socket manager to a server named in an environment variable. ScreenTweenEnd may open a
 * requested interface and then starts loading the pet-raising UI bundles.
 */
using UnityEngine;
using System.Timers;
 
public class Global : MonoBehaviour {
	public UISprite _BgSprite;
	public UISlider _JingDu;
	GameObject quitMB;
	
	private static Global mInstance = null;
	float _Index = 0;
	bool _Inited = false;
	public bool _isLoading = false;
	int _SocketRevPing = 0;
	float _SocketPingSendCurrTime = 0.0f;
	float _SocketSendPingTime = 40.0f;
	float _SocketPingCurrTime = 0.0f;
	float _SocketRevPingTime = 3.0f;
	int _SocketRevPingCount = 0;
	int _SocketNoRevPingCount = 0;
	public bool _SendPing = false;
	int _platform = 0;
	HttpMgr _httpMgr;
	BundleDownLoadControl mBundleManager;
	BackSoundMgr_bw mBackMusic;
	bool _LastNetWorkState = false;
	public string _uid = "";
	public string _sid = "";
		void Start() {
			ExlDataMgr.Instance.Init();
			Game.Instance.InitData_bw();
		}
	
	void Update() {
		Game.Instance.Update();
	}
	
	void OnEscapeKeyDown() {
	}
	
	public void ResetSlider() {
	}

	public void SetJindu(float jindu) {
	}
	
	public void BattleGameStart_bw() {
	}
	
	public void ScreenTweenBegin() {
			
	}
	
	void ScreentTweenBeginOver(){
			
	}
	
	public void DownJoyLoginSuccessCallback(string msg) {
	}

	public void TBTLoginSuccessCallback(string msg) {
	}

	public void IOS91LoginSuccessCallback(string result)
	{
			
	}
	
	public void SendIOS91SendLogin()
	{
		
	}
	
	/// <summary>
	/// Connects Game's network manager to the game server of the setting GAME_SERVER=host:port;
	/// without the setting the client stays offline.
	/// </summary>
	public void GameLogin() {
		string server = System.Environment.GetEnvironmentVariable("GAME_SERVER");
		if (string.IsNullOrEmpty(server)) {
			Debug.Log("GAME_SERVER not set: offline");
			return;
		}
		// The value is split at its last colon into host and port: "gamehost:7000" gives host
		// "gamehost" and port 7000. ushort.Parse throws OverflowException for ports above 65535
		// and FormatException for non-numeric text.
		int colon = server.LastIndexOf(':');
		// ConnectCallBack_bw is handed to Connect as the completion callback.
		Game.Instance._SocketNetWorkMgr.Connect(server.Substring(0, colon), ushort.Parse(server.Substring(colon + 1)), ConnectCallBack_bw);
	}

	void ConnectCallBack_bw(){
		Debug.Log("connected to the game server");
	}
	
	public void DownJoyLogOutCallback(string info) {
				
	}

	public void TBTLogOutCallback(string info) {
	}

	void CallBackGameExit(string param) {
	}
	
	void LogoutGame(string msg) {
	}
	
	public void ScreenTweenEnd() {
		// Only when the GameCommon flag is set is the interface named by
		// GameCommon.uiNoticeOpenAppenName opened through StaticValue._Inst. The bundle load below
		// runs either way.
		if (GameCommon.NoticeOpenAppenEnable == true) {
			StaticValue._Inst.OpenAppointInterFace_bw(GameCommon.uiNoticeOpenAppenName);
		}

		//加载宠物饲养等ui图片
		BundleManager.GetInstance().StartLoadBundle(BundleManager.loadPetRaiseUISourse,BundleManager.loadPetRaiseUIType,null);
	}
	
	void OnDestroy() {
			
	}
	
	void OnApplicationQuit() {
			
	}
	

	public void SocketPing () {
	}

	public void SendSocketPing() {
	}
}
