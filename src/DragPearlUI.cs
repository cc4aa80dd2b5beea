/*
 * DragPearlUI keeps NGUI labels that mostly pair a number with a text label, prefabs for big and
 * small balls and the top marker, and a page-slider manager. Private state holds the pages, the
 * page size and count, int-keyed DragPoint entries and an ArrayList of effects. Unity calls Awake
 * first, then OnEnable each time the object is enabled and Update every frame while it is active.
 * OnDisable runs whenever the object is turned off, so OnEnable and OnDisable can run many times
 * over its lifetime.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class DragPearlUI : MonoBehaviour
{
	/// <summary>
	/// A const, so its 0.1f value is fixed at compile time and shared by every instance.
	/// </summary>
	private const float ECLIPSETIME = 0.1f;
	private int mCounter;
	private string dragSucc;
	public GameObject right_an;
	public UILabel _DragonName;
	public UILabel _YhSxNum;
	public UILabel _StoneNum;
	public UILabel _StoneLab;
	public UILabel _LzSxNum;
	public UILabel _LzSxLab;
	public UILabel _DqSxNum;
	public UILabel _DqSxLab;
	public UILabel _SuccessNum;
	public UILabel _SuccessLab;
	public UILabel _SxXhNum;
	public UILabel _SxXhStoneLab;
	public UILabel _SxXhLab;
	public UILabel _YhSxLab;
	public UILabel _DqZyLab;
	public UILabel _DqZyNum;
	public UILabel _DqZyStoneLab;
	public GameObject _ActivateBtn;
	public UIPageSliderMgr_bw _PageSliderMgr;
	public Transform _TopQiu;
	public GameObject _PrefabBigQiu;
	public GameObject _PrefabSmallQiu;
	public GameObject _PrefabDragTop;
	public Transform _DragTopParent;
	public UISprite _DZz;
	public Transform _DZhuzi;
	public GameObject _DZhuEffect;
	private UILabel label;
	private GameObject[] DPages;
	private int PageSize;
	private int PageCount;
	private float DragBigSize;
	private float DragSmallSize;
	/// <summary>
	/// Dictionary.Add throws on a duplicate key, while the indexer overwrites the existing entry.
	/// </summary>
	private Dictionary<int, DragPoint> DPoints;
	/// <summary>
	/// ArrayList is non-generic: items come back as object and must be cast, so a wrong element
	/// type only fails at run time.
	/// </summary>
	private ArrayList D_DragEffect;
	private bool flgbol;
	
	void OnEnable()
	{
	}
	
	void OnDisable()
	{
	}
	
	private void GoldNot(int type, string name)
	{
	}
	
	void Awake()
	{
	}
	
	void Update()
	{
	}
	
	private void GenerateStarMap()
	{
	}
	
	private void CreatDragPearl(DragPoint dp, bool dbol)
	{
	}
	
	private void InitFirstTop()
	{
	}
	
	private void SetLblVisible(bool bolds)
	{
	}
	
	private void GetConstellationDelegate()
	{
	}
	
	private void OpenStarConstellationEvt(int id)
	{
	}
	
	private void SetTextTip()
	{
	}
	
	private void PlaySuccessEffect(GameObject effSucc)
	{
	}
	
	private void Refresh()
	{
	}
	
	private void CloseOnDisconnect()
	{
	}
	
	private void OnTurnPage(int page)
	{
	}
}
