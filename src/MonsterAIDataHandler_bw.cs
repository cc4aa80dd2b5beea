using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The monster_AI table (Resources/monster_AI): one row per AI entry, tab separated, with a header
/// line; ranges are written "min|max". Loaded once, on first use.
/// </summary>
public class MonsterAIDataHandler_bw : Singleton<MonsterAIDataHandler_bw>
{
	private Dictionary<int, MonsterAIPojo_bw> _rows;

	/// <summary>The AI row of that id, or null when the table has none.</summary>
	public MonsterAIPojo_bw GetAIById(int id)
	{
		if (_rows == null)
		{
			Load();
		}
		MonsterAIPojo_bw row;
		_rows.TryGetValue(id, out row);
		return row;
	}

	/// <summary>
	/// The AI row a fighter of fight roleId uses for that id; every fight reads the one shared table.
	/// </summary>
	public MonsterAIPojo_bw GetAIModelById_bw(int roleId, int id)
	{
		return GetAIById(id);
	}

	private void Load()
	{
		_rows = new Dictionary<int, MonsterAIPojo_bw>();
		TextAsset table = Resources.Load<TextAsset>("monster_AI");
		if (table == null)
		{
			return;
		}
		string[] lines = table.text.Replace("\r", "").Split('\n');
		for (int i = 1; i < lines.Length; i++)
		{
			if (lines[i].Trim().Length == 0)
			{
				continue;
			}
			string[] c = lines[i].Split('\t');
			MonsterAIPojo_bw row = new MonsterAIPojo_bw();
			row.Id = int.Parse(c[0]);
			row.type = int.Parse(c[1]);
			row.Probability = int.Parse(c[2]);
			string[] blood = c[3].Split(Constants.VERTICALLINE);
			row.blood_range = new int[] { int.Parse(blood[0]), int.Parse(blood[1]) };
			string[] stand = c[4].Split(Constants.VERTICALLINE);
			row.MiT = float.Parse(stand[0]);
			row.MaT = float.Parse(stand[1]);
			row.next_AI = int.Parse(c[5]);
			row.next_AI2 = int.Parse(c[6]);
			row.Radius = float.Parse(c[7], System.Globalization.CultureInfo.InvariantCulture);
			_rows[row.Id] = row;
		}
	}
}
