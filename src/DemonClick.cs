/*
 * Unity component with one Transform reference that reacts to NGUI OnClick and the per-frame
 * Update.
 */
using UnityEngine;

public class DemonClick : MonoBehaviour
{
	public Transform m_currentPosImg;
	
	void Start ()
	{
	
	}
	
	void OnClick()
	{
	
	}
	
	void Update ()
	{
	
	}
}
