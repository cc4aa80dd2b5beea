// Stand-in for NGUI's NGUITools: static helpers on objects and widgets.
using UnityEngine;

public static class NGUITools
{
	/// <summary>Volume of the sounds played through PlaySound.</summary>
	public static float soundVolume = 1f;

	/// <summary>The last sound PlaySound was asked to play (nothing is heard).</summary>
	public static AudioClip lastSound;

	/// <summary>Plays a UI sound; state only: the clip is kept as the last sound.</summary>
	public static AudioSource PlaySound(AudioClip clip) { return PlaySound(clip, 1f); }

	public static AudioSource PlaySound(AudioClip clip, float volume)
	{
		volume *= soundVolume;
		if (clip == null || volume <= 0.01f) return null;
		lastSound = clip;
		return null;
	}

	/// <summary>A new empty child of the parent, at its origin, on its layer.</summary>
	public static GameObject AddChild(GameObject parent)
	{
		GameObject go = new GameObject();
		Attach(parent, go);
		return go;
	}

	/// <summary>A copy of the prefab as a child of the parent, at its origin, on its layer.</summary>
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject go = (GameObject)Object.Instantiate(prefab);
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

	/// <summary>Activates or deactivates the object and every object below it.</summary>
	public static void SetActive(GameObject go, bool state)
	{
		if (go == null) return;
		if (state)
		{
			go.SetActive(true);
			foreach (Transform child in go.transform) SetActive(child.gameObject, true);
		}
		else
		{
			foreach (Transform child in go.transform) SetActive(child.gameObject, false);
			go.SetActive(false);
		}
	}
}
