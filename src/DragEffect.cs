/*
 * A plain C# class, not a component, so instances come from new. Its public state fields are set
 * through Init and through SetActive, which takes a start and an end index.
 */
using UnityEngine;
using System;

public class DragEffect
{
	public bool Bol;
	public float DragT;
	public float DragCT;
	public int StarFlag;
	public int EndFlag;
	public int Index;
	public int T;
	
	public void Init(bool bol, int t)
	{
	}
	
	public void SetActive(bool bol, int starindex, int endndex)
	{
	}
}
