/*
 * A dialog panel with three UIDialogInfo_bw views (aside, left, right), a background, an int-keyed
 * NpcPojo_bw dictionary, indexes and timers, and references to PlayerOperatorMgr_bw and
 * BattleMgr_bw. Input arrives through ParseDialogStr_bw(string), DisplayDialog_bw(id, inMovie) and
 * DisplayMovieDialog(id, pTime, dTime). Unity runs Update each frame and NGUI sends OnClick.
 */
using System.Collections.Generic;
using UnityEngine;

public class UIDialogPanel_bw : MonoBehaviour
{
	/// <summary>
	/// Reading a missing key through this dictionary's indexer throws KeyNotFoundException, while
	/// TryGetValue returns false instead.
	/// </summary>
	private Dictionary<int, NpcPojo_bw> _npcPoList;
	private string[] _dialogChars;
	private int _currentIndex;
	private bool _ifDisplay;
	private string _currentSpeakOneWord;
	private string _currentSpeakAllWord;
	private int _dialogerHalfImgId;
	private int _dialogerHalfImgPositionFlag;
	private int _currentSunIndex;
	/// <summary>
	/// _currentTime is a long, while the disappear times are floats.
	/// </summary>
	private long _currentTime;
	private bool _ifMoviPlaying;
	private float _totalDisappearTime;
	private float _currentDisappearTime;
	public PlayerOperatorMgr_bw _playerOperatorMgr;
	public float _perWordInterval;
	public float _SpeakWordInterval;
	public BattleMgr_bw _battleMgr;
	public GameObject _bgImgGameObject;
	public UIDialogInfo_bw _asideDialogInfo;
	public UIDialogInfo_bw _leftDialogInfo;
	public UIDialogInfo_bw _rightDialogInfo;
	public UISlicedSprite _bgImg;

	public void DestroyAll_bw()
	{
	}

	public void ParseDialogStr_bw(string v)
	{
	}

	private void OnClick()
	{
	}

	private void OnDialogClick_bw()
	{
	}

	public void DisplayMovieDialog(int id, float pTime, float dTime)
	{
	}

	/// <summary>
	/// inMovie defaults to false, and that default is compiled into each call that leaves it out.
	/// </summary>
	public void DisplayDialog_bw(int id, bool inMovie = false)
	{
	}

	public void DialogSpeak_bw(string s)
	{
	}

	private void Update()
	{
	}

	public void SetContent_bw(string cont)
	{
	}

	public bool Visible
	{
		set
		{
		}
	}

	public void DialogSpeakStart_bw(int id, int falg, string s)
	{
	}
}
