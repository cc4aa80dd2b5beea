/*
 * Base item slot holding a ClientItemSeed, its ItemImageInfoData_bw and a count label; _BLock
 * starts true.
 */
using UnityEngine;

public class ItemInfoData_bw : MonoBehaviour
{
	protected ClientItemSeed _Item = null;
	protected ItemImageInfoData_bw  _Image = null;
	protected bool      _BLock = true;
	private UILabel _ItemCount = null;

	void OnClick()
	{
	}

	/// <summary>
	/// Virtual; ItemInfoEx_bw overrides it.
	/// </summary>
	public virtual void Clear_bw()
	{
			
	}

	public void SetItemCountNum_bw(int count)
	{
	}

	public void SetImageInfo_bw(string Data)
	{

	}
	public void SetItemProtoInfo_bw(ClientItemSeed item)
	{
	}

    public void SetItemProtoInfo_bw(int index)
    {
    }
}
