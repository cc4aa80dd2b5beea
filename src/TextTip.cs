/*
 * Text tip component with a prefab field shared by all instances and a static Add taking prefab
 * path, parent, text, color and offset.
 */
using UnityEngine;

public class TextTip : MonoBehaviour
{
    static public GameObject mPrefab;

    static public void Add(
        string strPrefab, GameObject parent, string text, Color color, Vector3 offset) {
    }
    void OnDisable()
    {
    }
    void QuestFinished_bw()
    {

    }

    public Color color { set { } }

    // Use this for initialization
    void Start () {
	
	}
	
}
