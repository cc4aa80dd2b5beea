/*
 * Item image holder with a count, a depth of 5 by default, a texture name that starts empty, and
 * calls to empty, lock or name the image.
 */
using UnityEngine;
using socket_struct;

public class ItemImageInfoData_bw : MonoBehaviour {

    private int count;

    public int _Depth = 5;

    private string _TexName = string.Empty;

    public void Empty_bw()
    {
    }
    public void Lock_bw()
    {
    }

    public void SetImageName_bw(string dataName)
    {
    }

    void OnDestroy()
    {
    }

    void SetImage_bw(string dataName)
    {
    }

    /// <summary>
    /// Both static strings are null: _LockedStr explicitly and _ClearStr by default.
    /// </summary>
    public static readonly string _LockedStr=null;
    public static readonly string _ClearStr;
}
