/*
 * UI hook whose OnClickStop only writes a log message.
 */
using UnityEngine;

public class UIMovieSceneCtrl : MonoBehaviour {

    public UIMovieSceneCtrl()
    {
    }

    public void OnClickStop()
    {
        Debug.Log("脚本释放");
    }
}
