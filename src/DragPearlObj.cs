/*
 * A plain class, not a component, so instances come from new. Its static constructor runs once
 * before first use, and it has two Init overloads.
 */
using UnityEngine;

public class DragPearlObj
{
	public int T;
	public bool Bol;
	private GameObject Dobj;
	private GameObject EffDobj;
	
	static DragPearlObj()
	{
	}
	
	public void SetActive(bool dbol)
	{
	}
	
	public void Init(GameObject obj,GameObject dobj,int t,string str)
	{       
	}
	public void PlayAnim(bool dbol)
	{
	}
	
	public void Init(GameObject obj,int index,int t)
	{
	}
}
