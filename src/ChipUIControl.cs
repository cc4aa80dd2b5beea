/*
 * A page component with a parent GameObject, a private List<ChipInfo>, and a prefab given by a
 * string name rather than a GameObject reference.
 */
using System.Collections.Generic;
using UnityEngine;

public class ChipUIControl : MonoBehaviour
{
	public GameObject _pageParent;
	private List<ChipInfo> _itemList;
	public string _itemPrefab;

	private void Start()
	{
	}

	private void Update()
	{
	}

	public void InitPage()
	{
	}
}
