/*
 * A sprite effect whose Init_bw takes a from and a to position and which has a public _Speed.
 * SendCallBack's GameObject and string parameters have the same types as the private _eventObj and
 * _function fields.
 */
using UnityEngine;

public class AngelMainShenLiSpr_bw : MonoBehaviour
{
	public GameObject _Parent;
	public UISprite _ShenLiSpr;
	public float _Speed;
	private GameObject _eventObj;
	private string _function;

	private void OnMoveFinish_bw()
	{
	}

	public void Init_bw(Vector3 vFromPos, Vector3 vToPos)
	{
	}

	public void SendCallBack(GameObject obj, string func)
	{
	}
}
