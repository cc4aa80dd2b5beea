/*
 * A Unity component for one fragment row, where _type selects the mode and the row holds an item
 * view, a count label, a button and a price. RefreshData has two overloads, one taking an item id
 * and one taking a ClientItem, and each also takes a count and a type.
 */
using UnityEngine;

public class ChipAndSplitItem : MonoBehaviour {
    public  int _type;  // 0-碎片合成 1-碎片分解
    public ItemInfoEx_bw _item;
    public UILabel _chipNum;
    int _price;
    ClientItem _itemInfo;
    public UIImageButton _button;

	// Use this for initialization
	void Start () {
	
	}

    // Update is called once per frame
    private void Update()
    {
    }

    private void OnEnable()
    {
    }

    private void OnClickButton()
    {
    }

    private void OnChipSplit()
    {
    }

    private void OnChipExchange()
    {
    }

    public void RefreshData(int itemId, int chipNum, int type)
    {
    }

    public void RefreshData(ClientItem item, int chipNum, int type)
    {
    }

    private void SetItem(ClientItem item)
    {
    }

    private void SetItem(int id)
    {
    }
}
/// <summary>
/// A plain pair of an item id and a count.
/// </summary>
public class ChipInfo
{
    public int itemId;
    public int num;
}
