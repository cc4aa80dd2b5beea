using UnityEngine;
public class VIP_Bt : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    /// <summary>
    /// NGUI calls this when the button is clicked.
    /// </summary>
    void OnClick()
    {

    }
}
