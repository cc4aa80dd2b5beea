/*
 * Component that links to a DragPearlUI through a public field and has an OnClick handler and
 * Start and Update messages.
 */
using UnityEngine;

public class DragActiveBtn : MonoBehaviour
{
	public DragPearlUI _DragUI;
	
	void Start()
	{
		
	}
	
	void Update()
	{
		
	}

	private void OnClick()
	{
	}
}
