/*
 * Holds three public mutable per-instance integers, each 0 in a new object.
 */
using UnityEngine;

public class PvpLevelLimitInfo
{
	public int id;
	public int _maxLevel;
	public int _minLevel;
}
