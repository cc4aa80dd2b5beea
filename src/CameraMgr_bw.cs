using UnityEngine;

//************************************************
//功能：跟随角色移动的摄像机管理类 主其分开卷轴和摄像机运动
//************************************************

public class CameraMgr_bw : MonoBehaviour
{
    //当目标超过边界 保持此速度移动
	public float _addSpeed;
	/// <summary>
	/// A public flag, serialized by Unity, so its scene value decides whether the manager starts
	/// out working.
	/// </summary>
	public bool Working;
	
	//节点
	private MoveMgr_bw _moveMgr;                  //角色移动速度管理
	private ActionMgr_bw _actionMgr;              //角色动作管理
	
	//对应的摄像机
	private Camera _camera;                       //摄像机引用
	private MoveArea_bw _moveArea;    			  //角色移动范围管理
    private NearMapArea_bw _nearArea;             //小地图管理

    //----MiD----------
    private Transform _midTransform;              //属于角色中地图孩子
    /// <summary>
    /// The mid map has its own X and Y speeds, which lets it scroll at a different rate from the
    /// camera.
    /// </summary>
    private float _midSpeedX;                     //中地图移动速度X
    private float _midSpeedY;                     //中地图移动速度Y
    //----Far ----------
    private Transform _farTransform;              //属于角色远地图孩子

    //当前摄像机可视区宽高
    private float _cameraWidth;
    /// <summary>
    /// Cached view size.
    /// </summary>
    private float _cameraHeight;
    //是否自动跟随角色
    public bool _autoFollow;
    //跟随的角色
    private Transform _followTarget;

    /// <summary>
    /// Sets the fighter the camera follows and turns following on.
    /// </summary>
    public void Init_bw(Transform target)
    {
        _followTarget = target;
        _autoFollow = true;
    }

    #region Update移动控制
    //初次加载场景，移动摄像机根节点时，开场行走
    //卷轴移动出边界坐标依然进行校正
    //场景边界的数据全部在MoveArea类中
    private void SceneMapMove_bw()
    {
    }

    /// <summary>
    /// 调整摄像机和地图子节点联动速度
    /// </summary>
    private void CameraMove_bw()
    {
    }

    //--动态调整MIDMAP，FARMAP，摄像机位置，同步主角位置
    void Update()
    {
    }
    #endregion

    /// <summary>
    /// This is public so the cameras can be reinitialized after a map is set, separately from
    /// Start.
    /// </summary>
    public void InitCameras_bw()
    {
    }

	void Start()
	{
	}

    /// <summary>
    /// 配合分离卷轴控制
    /// </summary>
    private void AdjustmentCameraPosition_bw()
    {
    }

    /// <summary>
    /// 效果接触动态控制在摄像机管理类好了
    /// </summary>
	public void InitMap_bw()
	{
	}
}
