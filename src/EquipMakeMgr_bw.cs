/*
 * Keeps table rows by the int in their first cell; when an id repeats, the first row wins.
 */
using System.Collections.Generic;

/// <summary>
/// 装备制作管理器
/// </summary>
public class EquipMakeMgr_bw
{
	private Dictionary<int, ExlRow_bw> _equipMakeData;

	public void Init()
	{
		_equipMakeData = new Dictionary<int, ExlRow_bw>();
		ExlData_bw atrrEffData = null;
		// Without a table or without rows, Init leaves the map empty.
		if (atrrEffData == null || atrrEffData.RowList == null)
			return;
		for (int i = 0;i < atrrEffData.RowList.Length;++i)
		{
			ExlRow_bw row = atrrEffData.RowList[i];
			int textID = (int)row.FieldList[0];
			if(!_equipMakeData.ContainsKey(textID))
				_equipMakeData.Add(textID, row);
		}
	}

	
}
