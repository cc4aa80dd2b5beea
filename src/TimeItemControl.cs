using UnityEngine;

public class TimeItemControl : MonoBehaviour {

    /// <summary>
    /// Both duration counters start at zero.
    /// </summary>
    float _durTime = 0;
    float _durTime2 = 0;

    // Use this for initialization
    void Start () {
	
	}
    void OnEnable() {
       
    }
	// Update is called once per frame
	void Update () {
	
	}
}
