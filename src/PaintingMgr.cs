/*
 * Component holding two NGUI textures and a sprite, a list of ExlRow_bw rows with an index, turn
 * timers, a texture depth and flags. Unity calls its private Start and Update, and NGUI calls its
 * private OnClick.
 */
using System.Collections.Generic;
using UnityEngine;

public class PaintingMgr : MonoBehaviour {
    public UITexture Texture1;
    public UITexture Texture2;
    public UISprite sprite;
	private List<ExlRow_bw> MyList;
	private int index;
	private bool isFirst;
	private float TurnTime;
	private float CurrentTurnTime;
	private int TextureDepth;
	private bool isSpring;
    private float duation;

    private void Start() {
    }

    private void Update() {
    }

	/// <summary>
	/// NGUI's UICamera sends OnClick by name to the clicked object, which needs a collider;
	/// renaming this method stops the call.
	/// </summary>
	private void OnClick()
    {}

	private void TurnTexture()
	{}

	private void ScaleOutHandle()
	{
	}

	private void ScaleInHandle()
	{
	}

	private void PositionFinishHandle()
	{
	}

	private void ColorOutHandle()
	{
	}

	private void ColorInHandle()
	{
	}
}
