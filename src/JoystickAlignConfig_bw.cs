using UnityEngine;

//*****************************************************
//功能：JOYSTICK对齐类型时关联存放起来的XYWH，DRAWTYPE
//*****************************************************

public class JoystickAlignConfig_bw : MonoBehaviour
{
	//纹理显示起始X
	public int _textureDrawX;
	
	//纹理显示起始Y
	public int _textureDrawY;
	
	//纹理宽
	public int _textureDrawW;
	
	//纹理高
	public int _textureDrawH;
	
	//对齐方式
	public GUITextureDrawType_bw _alignType;
	
	// Use this for initialization
	void Start ()
	{}
}
