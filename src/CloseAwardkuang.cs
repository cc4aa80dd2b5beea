/*
 * Holds a background, a UI Camera, a UI root, a moving transform and an object to hide, with
 * Awake, Start, Update and a public Hide.
 */
using System;
using UnityEngine;

public class CloseAwardkuang : MonoBehaviour
{
	public GameObject backgroud;
	public Camera ui_camera;
	public Transform ui_root;
	public Transform moveobj;
	public GameObject hide_object;
	private UnityEngine.Transform MainUIPanel;
	/// <summary>
	/// NonSerialized keeps _OldTouchNum out of Unity's saved data and the inspector even though it
	/// is public, so each new instance starts it at 0.
	/// </summary>
	[NonSerialized]
	public int _OldTouchNum;

	private void Awake()
	{
	}

	private void Start()
	{
	}

	public void Hide()
	{
	}

	private void Update()
	{
	}
}
