/*
 * MonoBehaviour with two sprites, two public float durations and private UIDragXPage and
 * SpringPosition fields. Init takes values of those same two types, and Display and Dispear are
 * its public entry points.
 */
using UnityEngine;

public class DragPearlBall : MonoBehaviour 
{
	public UISprite DEff;
	public UISprite DTex2d;
	private UIDragXPage DragPage;
	private SpringPosition Sposit;
	private int Flag;
	private bool isStop;
	public float noDuration;
	public float duration;
	
	private void Start()
	{
		
	}
	
	private void Update()
	{
	}
	
	public void Init(UIDragXPage uiDragXpage,SpringPosition sp)
	{
	
	}
	
	public void Display()
	{
	
	}
	
	public void Dispear()
	{
	   
	}
}
