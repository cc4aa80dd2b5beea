/*
 * A MonoBehaviour that holds NGUI references for an activities panel, set in the inspector: a cell
 * prefab, a grid, several GameObjects, two UIImageButtons, three labels and a sprite. It also
 * keeps private float and int settings and two UIPageSliderButtonMgr_bw references, and declares
 * Unity lifecycle hooks and click handlers.
 */
using UnityEngine;

public class ActivitiesPanelMgr_bw : MonoBehaviour
{
	public GameObject _CellPrefab;
	public GameObject _Grid;
	public GameObject _GoBtn;
	public GameObject _ActPanel;
	public GameObject _Activities_Btn;
	public GameObject _ActPanelBtn;
	public GameObject _JianTouLift;
	public GameObject _JianTouRight;
	public UIImageButton _TouLift;
	public UIImageButton _TouRight;
	public UILabel _ActTimeText;
	public UILabel _ActResoutText;
	public UILabel _ActRewardText;
	public UISprite _Sprite;
	/// <summary>
	/// These four floats start at -35, 120, -80 and -203. They are private and have no
	/// SerializeField, so Unity does not save them and they cannot be edited in the inspector.
	/// </summary>
	private float Starnumber = -35f;
	private float Endnumber = 120f;
	private float _leftDiff = -80f;
	private float _RightDiff = -203f;
	/// <summary>
	/// actPanelCount starts at 10. Like the floats above it is unserialized, so nothing ties it to
	/// the lengths of the two inspector arrays below.
	/// </summary>
	private int actPanelCount = 10;
	public GameObject[] _ActivityInfo;
	public GameObject[] _ActivityPanel;
	private float mFirstCellYPos;
	private int _ID;
	private UIPageSliderButtonMgr_bw SliderLBtn;
	private UIPageSliderButtonMgr_bw SliderRBtn;
	private int pagSliderIndex;

	private void Start()
	{
	}

	private void OnDisable()
	{
	}

	public void OnTurnStop(int index)
	{
	}

	private void Update()
	{
	}

	private void ClickJTLift()
	{
	}

	private void ClickJTRight()
	{
	}

	private void Refresh()
	{
	}

	private void ClickActInfo(int actId)
	{
	}

	/// <summary>
	/// ActivityInfo takes the same ExlRow_bw and int pair that ActivitiesUIInfoMgr_bw.Init_bw
	/// takes, without the grid object.
	/// </summary>
	private void ActivityInfo(ExlRow_bw linedata, int type)
	{
	}
}
