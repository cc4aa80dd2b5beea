/*
 * Data holder for a monster entry with sceneid, ID, num and name fields.
 */
using System;

public class MonsterData_bw
{
	public MonsterData_bw()
	{
	}
	/// <summary> 地图ID </summary>
	public int sceneid;
	public int ID;
	public int num;
	public String name;
}
