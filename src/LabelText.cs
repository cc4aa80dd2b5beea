using UnityEngine;


/// <summary>
/// 场景上容易被喊话的人身上有这组件
/// </summary>
public class LabelText : MonoBehaviour {

    
    public int _TextId = 0; 

	// Use this for initialization
	void Start () {
	    // The text row is looked up once at Start; when it is missing the component simply does
	    // nothing.
	    TextScriptTable _data =  TableManager.GetTextScriptByID(_TextId, 0);
        if (_data == null) 
            return;
	}
}
