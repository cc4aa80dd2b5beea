/*
 * Toggles between the compact and main chat UIs, with calls to reposition the compact one, move it
 * to top or bottom and show it; two private flags start false.
 */
using UnityEngine;

public class ChatShowControl : MonoBehaviour 
{
    public GameObject simpleUI;
    public GameObject MainUI;

    private bool m_FirstOpenMain = false;
    private bool m_bBottom = false;
	// Use this for initialization
	void Start () {
	}
	
	void OnEnable()
	{

	}

    public void ReposSimpleUI()
    {
    }

    public void SetToTop()
    {
    }

    public void SetToBottom()
    {
    }

    public void ShowSimple(bool bshow)
    {
    }

	void OnClick()
	{
    }
}
