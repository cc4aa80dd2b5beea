// Stand-in for NGUI's TweenTransform: tweens position, rotation and scale from one transform
// to another; parentWhenFinished takes the object under `to` at the end.
using UnityEngine;

public class TweenTransform : UITweener
{
	public Transform from;
	public Transform to;
	public bool parentWhenFinished = false;

	Vector3 mPos;
	Quaternion mRot;
	Vector3 mScale;

	protected override void OnUpdate(float factor, bool isFinished)
	{
		if (to == null) return;
		// With no from, this stub creates a new scene object that holds the start pose, while NGUI
		// blends from the start pose it cached.
		if (from == null)
		{
			from = new GameObject(name + " From").transform;
			from.position = transform.position;
			from.rotation = transform.rotation;
			from.localScale = transform.localScale;
		}
		if (from != null)
		{
			mPos = from.position * (1f - factor) + to.position * factor;
			mScale = from.localScale * (1f - factor) + to.localScale * factor;
			mRot = Quaternion.Slerp(from.rotation, to.rotation, factor);
			transform.position = mPos;
			transform.localScale = mScale;
			transform.rotation = mRot;
		}
		if (parentWhenFinished && isFinished) transform.parent = to;
	}

	public static TweenTransform Begin(GameObject go, float duration, Transform to) { return Begin(go, duration, null, to); }

	public static TweenTransform Begin(GameObject go, float duration, Transform from, Transform to)
	{
		TweenTransform comp = Begin<TweenTransform>(go, duration);
		comp.from = from;
		comp.to = to;
		return EndIfInstant(comp);
	}
}
