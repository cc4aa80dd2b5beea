/*
 * Holds a head texture, a name label and a content label, with a method for each and a write-only
 * Visible.
 */
using UnityEngine;

public class UIDialogInfo_bw : MonoBehaviour
{
	public UITexture _headTx2D;
	public UILabel _nameLab;
	public UILabel _contentLab;

	public bool Visible
	{
		set
		{
		}
	}

	public void SetDialogContent_bw(string cont)
	{
	}

	public void SetDialogName_bw(string name)
	{
	}

	/// <summary>
	/// The head image is passed as a name string, not as a texture.
	/// </summary>
	public void SetDialogHeadImg_bw(string name)
	{
	}
}
