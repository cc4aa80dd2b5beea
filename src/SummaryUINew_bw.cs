using UnityEngine;

/// <summary>
/// The battle's summary screen.
/// </summary>
public class SummaryUINew_bw : MonoBehaviour
{
}
