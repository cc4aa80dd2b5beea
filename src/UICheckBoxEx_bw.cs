/*
 * A check box with a private checked state, a receiver GameObject and a method name string,
 * invalid, down and on sprites, and an enable flag.
 */
using UnityEngine;

public class UICheckBoxEx_bw : MonoBehaviour
{
	private bool _Checked;
	public string functionName;
	public GameObject _EntReceiver;
	public UISprite _InvalidSprite;
	public UISprite _DownSprite;
	public UISprite _OnSprite;
	public bool _Enable;
	/// <summary>
	/// _curGO is public and static, so every check box shares one value and any code can overwrite
	/// it.
	/// </summary>
	public static UICheckBoxEx_bw _curGO;

	public void SetStatus_bw(bool state)
	{
	}

	public void SetCheckBoxEnable_bw(bool bEnable)
	{
	}

	private void Start()
	{
	}

	private void OnClick()
	{
	}

	/// <summary>
	/// isChecked has a setter only, so the state cannot be read through it.
	/// </summary>
	public bool isChecked
	{
		set
		{
		}
	}
}
