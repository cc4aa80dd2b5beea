using UnityEngine;

public class ChipPage : MonoBehaviour {
    /// <summary>
    /// Item widgets that SetData fills from an array of fragment entries.
    /// </summary>
    ChipAndSplitItem[] _items;
	// Use this for initialization
	void Start () {
	    
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    public void SetData(ChipInfo[] chips)
    {
    }
}
