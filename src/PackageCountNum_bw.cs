/*
 * Shows a bag's current and total counts; _StrFormat is a static string set to null.
 */
using UnityEngine;

public class PackageCountNum_bw : MonoBehaviour
{

    public void SetCountNum_bw(int current, int total)
    {
    }

    public static readonly string _StrFormat = null;
}
