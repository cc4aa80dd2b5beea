/*
 * Component that holds three Transforms and a private float, with a Start message.
 */
using UnityEngine;

public class DragZ : MonoBehaviour 
{
	public Transform Long_qiu;
	public Transform Lift_S_huabian;
	public Transform Lift_X_huabian;
	private float number;
	void Start ()
	{
	
	}
}
