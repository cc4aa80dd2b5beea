using UnityEngine;

/// <summary>
/// The name label above a fighter: its style class, top colour and explanation class.
/// </summary>
public class PlayerNameDisplay_bw : MonoBehaviour
{
	public string _StyleClassName;
	public string _TopColor;
	public string _ExplainClassName;
}
