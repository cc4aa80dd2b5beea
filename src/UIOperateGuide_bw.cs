/*
 * Shows a UITexture. It has a private field of the same PlayEndCallback type that Display takes,
 * plus Awake, NGUI OnClick, a write-only Visible and DestroyAll_bw.
 */
using UnityEngine;

public class UIOperateGuide_bw : MonoBehaviour
{
	/// <summary>
	/// PlayEndCallback takes no arguments and returns nothing, so any parameterless void method
	/// converts to it.
	/// </summary>
	public delegate void PlayEndCallback();

	private PlayEndCallback _callback;
	public UITexture _texture;

	public void DestroyAll_bw()
	{
	}

	public bool Visible
	{
		set
		{
		}
	}

	public void Display(PlayEndCallback callback)
	{
	}

	private void OnClick()
	{
	}

	private void Awake()
	{
	}
}
