/*
 * Holds one mall promotion: its id and name, flags for whether one is on, its begin and end times
 * as text and as longs, its items, and an event that hands on an item list.
 */
using System.Collections.Generic;

public class MallPromotionMgr
{
	public delegate void OnLoadMallActivity(List<socket_struct.StructMallActivityItem> itemList);

	public string clickMallBtn;
	public bool hasPromotionActivity;
	public bool hasPromotionActy;
	private int activityId;
	private string activityName;
	public string activityBeginTime;
	public string activityEndTime;
	public long activitylongBeginTime;
	public long activitylongEndTime;
	private List<socket_struct.StructMallActivityItem> itemInfoList;

	public event OnLoadMallActivity InitMallActivity;
}
