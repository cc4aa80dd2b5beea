using UnityEngine;

//*****************************************************
//功能：手柄摇杆的位置显示
//*****************************************************

public class Joystick_bw : MonoBehaviour
{
	//是否启用
	public bool Working;
	
	/// <summary>
	/// 摇杆运动方位距离控制
	/// </summary>
	public float _range;
	
	//摇杆顶部图片
	public Texture _topJoystickTx2D;
	
	//中心点图片
	public Texture _centerJoystickTx2D;
	
	//摇杆背景图片
	public Texture _backJoystickTx2D;
	
	//当前摇杆位移半径
	private float _currentRange;
	
	//力度
	private float _force;

	/// <summary>
	/// The body is empty, so calling this releases nothing.
	/// </summary>
	public void DestoryAll_bw()
	{}
	
	// Update is called once per frame
	void Update ()
	{
	}

	/// <summary>
	/// OnGUI runs once per GUI event, so the joystick can be drawn more than once in a frame.
	/// </summary>
	void OnGUI()
	{
	}
	
	// Use this for initialization
	void Start ()
	{
	}
}
