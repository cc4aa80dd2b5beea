// Stand-in for NGUI's NGUITools: static helpers on objects and widgets.
using UnityEngine;

public static class NGUITools
{
	/// <summary>A new empty child of the parent, at its origin, on its layer.</summary>
	public static GameObject AddChild(GameObject parent)
	{
		GameObject go = new GameObject();
		Attach(parent, go);
		return go;
	}

	static void Attach(GameObject parent, GameObject go)
	{
		if (parent == null) return;
		Transform t = go.transform;
		t.parent = parent.transform;
		t.localPosition = Vector3.zero;
		t.localRotation = Quaternion.identity;
		t.localScale = Vector3.one;
		go.layer = parent.layer;
	}

	public static T AddChild<T>(GameObject parent) where T : Component
	{
		GameObject go = AddChild(parent);
		go.name = typeof(T).Name;
		return go.AddComponent<T>();
	}

	/// <summary>The first T on the object or above it. For T = GameObject every level holds
	/// one, and the one meant is the top of the hierarchy: the scene root above the object.</summary>
	public static T FindInParents<T>(GameObject go) where T : class
	{
		if (go == null) return null;
		if (typeof(T).IsAssignableFrom(typeof(GameObject))) return go.transform.root.gameObject as T;
		for (Transform t = go.transform; t != null; t = t.parent)
		{
			T comp = t.gameObject.GetComponent<T>();
			if (comp != null) return comp;
		}
		return null;
	}

	public static T FindInParents<T>(Transform trans) where T : class
	{
		return trans == null ? null : FindInParents<T>(trans.gameObject);
	}
}
