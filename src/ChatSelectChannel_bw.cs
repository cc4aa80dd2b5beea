/*
 * Channel selector with an array of choice buttons, a label for the current channel and an open
 * flag that starts false.
 */
using UnityEngine;

public class ChatSelectChannel_bw : MonoBehaviour {

    public GameObject[] chooseButton;
	public UILabel currentChannelText;

	public bool _bOpen = false;

	public void OnClick( ) 
	{
	}


	void  OnEnable( ) 
	{
	}
	
	/// <summary>
	/// Each chooseButton entry must carry a UIButton; an empty array disables nothing.
	/// </summary>
	public void DisbleButtons() {
		for (int i = 0; i < chooseButton.Length; i++) {
			var btn  = chooseButton[i].GetComponent<UIButton>();
			btn.isEnabled = false;
		}
	}


    public void OpenChannelBtn()
    {
    } 			

    public void CloseChannelBtn()
    {

    }		
    public void Reset()
    {
       
    }

    public void SetPersonText()
    {
       
    }

	public void SetCurrentText(string text)
	{

	}
}
