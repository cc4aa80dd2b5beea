/*
 * Component that holds a top Transform, left and right image buttons, a public methodName string
 * and two mask widths. Private floats hold positions, and it reacts to OnClick and Update.
 */
using UnityEngine;

public class DragSlideDong : MonoBehaviour
{
	public Transform top_qiu;
	private float number;

	private float Starnumber;
	private float _Endnumber;
	private float BHnumber;
	public string methodName;
	public UIImageButton Left_A;
	public UIImageButton Right_A;
	
	public float _rightDiff;	//右侧遮罩区域宽度
	public float _leftDiff;		//左侧遮罩区域宽度

	void Start ()
	{
	}
	
	void Update ()
	{
			
	}
	
	void OnClick()
	{
	}
}
