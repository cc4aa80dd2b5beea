/*
 * Component that holds one window GameObject reference and has an NGUI OnPress handler.
 */
using UnityEngine;

public class DisplaySmallWnd_bw : MonoBehaviour
{
	public GameObject	_SmallWnd;	//需要显示的小窗口
	
	void OnPress()
	{
		
	}
}
