/*
 * A sprite animation for an NGUI UISprite, built from a name prefix, a list of sprite names, a
 * frame index, an FPS value and a time delta. It has clear, locked, loop and animating flags and a
 * color sequence. SetAnim_bw takes the prefix, the color sequence and a speed.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// ExecuteInEditMode lets Start and Update also run in the editor outside play mode.
/// RequireComponent adds a UISprite when this is added and blocks removing it. AddComponentMenu
/// lists it under the given menu path.
/// </summary>
[ExecuteInEditMode, RequireComponent(typeof(UISprite)), AddComponentMenu("NGUI/UI/Sprite Animation_Ex")]
public class UISpriteAnimationEX_bw : MonoBehaviour
{
	private List<string> _SpriteNames;
	private bool _BLoop;
	private string _Prefix;
	private int _Index;
	private float _Delta;
	private UISprite _Sprite;
	private string _Clear;
	private string _Locked;
	private bool _BAnim;
	private bool _BClear;
	private bool _BLock;
	private int _ColorSeq;
	/// <summary>
	/// _FPS is private but serialized, so its inspector value is saved with the object.
	/// </summary>
	[SerializeField]
	private int _FPS;

	private void SetImage_bw(string dataName)
	{
	}

	private void Update()
	{
	}

	private void RebuildSpriteList_bw()
	{
	}

	public void SetAnim_bw(string animPre, int ColorSeq, int speed)
	{
	}

	public void Lock_bw()
	{
	}

	public void SetDisable()
	{
	}

	private void Start()
	{
	}

	/// <summary>
	/// SColor, _NamePrefix and _FramesPerSecond have setters only, so their values cannot be read
	/// back.
	/// </summary>
	public Color SColor
	{
		set
		{
		}
	}

	public string _NamePrefix
	{
		set
		{
		}
	}

	public void Clear_bw()
	{
	}

	public int _FramesPerSecond
	{
		set
		{
		}
	}
}
