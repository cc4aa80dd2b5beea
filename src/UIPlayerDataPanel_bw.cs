/*
 * A panel with big and small player info prefabs, float arrays of positions for each, an array of
 * Materials, two int index fields and a dictionary from long keys to UIPlayerData_bw.
 */
using System.Collections.Generic;
using UnityEngine;

public class UIPlayerDataPanel_bw : MonoBehaviour
{
	private int _bigPlayerInfoIndex;
	private int _smallPlayerInfoIndex;
	/// <summary>
	/// Values typed UIPlayerData_bw may be UIBossData_bw instances. Calling DestroyAll_bw through
	/// this type runs the base version, because the method is not virtual.
	/// </summary>
	private Dictionary<long, UIPlayerData_bw> _playerDataList;
	public GameObject _bigPlayerInfoPrefab;
	public GameObject _smallPlayerInfoPrefab;
	public float[] _smallUIInfoPositions;
	public float[] _bigUIInfoPositions;
	public Material[] _playerInfoMats;

	public void DestroyAll_bw()
	{
	}

	public void UIPlayerDataPanelInit_bw()
	{
	}

	public void HideAllPlayerInfoUI_bw()
	{
	}
}
