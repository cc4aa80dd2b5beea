using UnityEngine;

public class VIPHuaDongBtn : MonoBehaviour {

    /// <summary>
    /// Name of this slide button, set in the inspector.
    /// </summary>
    public string name;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
