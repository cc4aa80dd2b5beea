using UnityEngine;

public class TeambattleSuportCell : MonoBehaviour {
    public UILabel Name;
    public UILabel Hot;

    // Use this for initialization
    void Start () {
        
    }
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Shows both strings exactly as given, and both labels must be assigned in the inspector.
    /// </summary>
    public void Init(string name, string hot)
    {
        Name.text = name;
        Hot.text = hot;
    }
}
