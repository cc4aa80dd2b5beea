// Stand-in for Unity's GameObject: components, activity, lookups by name and tag, messages by
// name, and the copy that Instantiate makes.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> mComponents = new List<Component>();
		internal bool mActiveSelf = true;
		internal bool mPersistent;
		internal bool mAsset;
		readonly Transform mTransform;

		/// <summary>
		/// Any string is accepted as a tag here; Unity throws when the tag is not defined in the
		/// project's tag list.
		/// </summary>
		public string tag = "Untagged";
		public int layer;

		public GameObject() : this("New Game Object") { }

		public GameObject(string name) : this(name, new Type[0]) { }

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			mTransform = new Transform();
			mTransform.mGameObject = this;
			mComponents.Add(mTransform);
			EngineLoop.Register(this);
			foreach (Type t in components) AddComponent(t);
		}

		public Transform transform { get { return mTransform; } }
		public GameObject gameObject { get { return this; } }
		public bool activeSelf { get { return mActiveSelf; } }
		public bool activeInHierarchy { get { return !mAsset && mActiveSelf && (mTransform.parent == null || mTransform.parent.gameObject.activeInHierarchy); } }

		/// <summary>Unity 3's name for activeSelf; setting it changes this object alone.</summary>
		public bool active { get { return activeInHierarchy; } set { SetActive(value); } }

		public void SetActive(bool value)
		{
			if (mActiveSelf == value) return;
			bool was = activeInHierarchy;
			mActiveSelf = value;
			if (was != activeInHierarchy) EngineLoop.ActivityChanged(this, activeInHierarchy);
		}

		public void SetActiveRecursively(bool state)
		{
			SetActive(state);
			foreach (Transform child in mTransform.Children()) child.gameObject.SetActiveRecursively(state);
		}

		/// <summary>Unity 3's shortcut for GetComponent&lt;GUIText&gt;().</summary>
		public GUIText guiText { get { return GetComponent<GUIText>(); } }

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Component AddComponent(Type type)
		{
			if (type == typeof(Transform)) return mTransform;
			foreach (object a in type.GetCustomAttributes(typeof(RequireComponent), true))
			{
				// Only the first type a RequireComponent names is added here; Unity adds every
				// type (up to three) the attribute names.
				Type need = ((RequireComponent)a).m_Type0;
				if (need != null && GetComponent(need) == null) AddComponent(need);
			}
			Component c = (Component)Activator.CreateInstance(type, true);
			Attach(c);
			return c;
		}

		internal void Attach(Component c)
		{
			c.mGameObject = this;
			mComponents.Add(c);
			if (c is MonoBehaviour && activeInHierarchy) EngineLoop.Activate((MonoBehaviour)c);
		}

		public T GetComponent<T>()
		{
			foreach (Component c in mComponents) if (c is T && !c.mDestroyed) return (T)(object)c;
			return default(T);
		}

		public Component GetComponent(Type type)
		{
			foreach (Component c in mComponents) if (type.IsInstanceOfType(c) && !c.mDestroyed) return c;
			return null;
		}

		public Component GetComponent(string type)
		{
			foreach (Component c in mComponents) if (c.GetType().Name == type && !c.mDestroyed) return c;
			return null;
		}

		public T[] GetComponents<T>()
		{
			List<T> list = new List<T>();
			foreach (Component c in mComponents) if (c is T && !c.mDestroyed) list.Add((T)(object)c);
			return list.ToArray();
		}

		public T GetComponentInChildren<T>()
		{
			T[] all = GetComponentsInChildren<T>(false);
			return all.Length > 0 ? all[0] : default(T);
		}

		public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }

		public T[] GetComponentsInChildren<T>(bool includeInactive)
		{
			List<T> list = new List<T>();
			Collect(list, includeInactive);
			return list.ToArray();
		}

		void Collect<T>(List<T> list, bool includeInactive)
		{
			if (!includeInactive && !activeInHierarchy) return;
			list.AddRange(GetComponents<T>());
			foreach (Transform child in mTransform.Children()) child.gameObject.Collect(list, includeInactive);
		}

		public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
		public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
		public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }

		/// <summary>Calls the method of that name on every MonoBehaviour of this object, as Unity does.</summary>
		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			bool received = false;
			foreach (Component c in mComponents.ToArray())
			{
				MonoBehaviour mb = c as MonoBehaviour;
				if (mb == null || mb.mDestroyed) continue;
				if (EngineLoop.Call(mb, methodName, value)) received = true;
			}
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		public void BroadcastMessage(string methodName) { BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver); }
		public void BroadcastMessage(string methodName, object value) { BroadcastMessage(methodName, value, SendMessageOptions.RequireReceiver); }
		public void BroadcastMessage(string methodName, SendMessageOptions options) { BroadcastMessage(methodName, null, options); }

		public void BroadcastMessage(string methodName, object value, SendMessageOptions options)
		{
			if (!activeInHierarchy) return;
			// Every SendMessage in the walk uses DontRequireReceiver, and options only passes on
			// to the children. So nothing is logged when no object in the hierarchy has the
			// method, unlike Unity, which logs an error for RequireReceiver.
			SendMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
			foreach (Transform child in mTransform.Children()) child.gameObject.BroadcastMessage(methodName, value, options);
		}

		/// <summary>Finds an active object by name, or by a path of names from a root ("a/b").</summary>
		public static GameObject Find(string name)
		{
			if (string.IsNullOrEmpty(name)) return null;
			string path = name.TrimStart('/');
			int slash = path.IndexOf('/');
			string head = slash < 0 ? path : path.Substring(0, slash);
			foreach (GameObject go in EngineLoop.AllObjects())
			{
				if (!go.activeInHierarchy) continue;
				if (name.StartsWith("/") && go.transform.parent != null) continue;
				if (slash < 0) { if (go.name == path) return go; continue; }
				if (go.name != head) continue;
				Transform t = go.transform.Find(path.Substring(slash + 1));
				if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
			}
			return null;
		}

		public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }

		/// <summary>
		/// A tag that is not defined just gives null in this stub; Unity throws a UnityException
		/// for it.
		/// </summary>
		public static GameObject FindGameObjectWithTag(string tag)
		{
			foreach (GameObject go in EngineLoop.AllObjects()) if (go.tag == tag && go.activeInHierarchy) return go;
			return null;
		}

		/// <summary>The copy Instantiate makes: the hierarchy with every component and the fields Unity
		/// copies (see Serialized), references inside the copied hierarchy pointing at the copies.</summary>
		internal GameObject Clone(Transform parent)
		{
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject copy = CloneTree(parent, map, true);
			foreach (KeyValuePair<Object, Object> pair in map)
				if (pair.Key is Component && !(pair.Key is Transform)) Serialized.CopyFields(pair.Key, pair.Value, map);
			if (copy.activeInHierarchy) EngineLoop.ActivityChanged(copy, true);
			return copy;
		}

		GameObject CloneTree(Transform parent, Dictionary<Object, Object> map, bool root)
		{
			GameObject copy = new GameObject(root ? name + "(Clone)" : name);
			copy.mActiveSelf = false;
			copy.tag = tag;
			copy.layer = layer;
			map[this] = copy;
			map[mTransform] = copy.mTransform;
			copy.mTransform.CopyFrom(mTransform);
			if (parent != null) copy.mTransform.SetParentSilently(parent);
			foreach (Component c in mComponents)
			{
				if (c is Transform || c.mDestroyed) continue;
				Component cc = (Component)Activator.CreateInstance(c.GetType(), true);
				cc.mGameObject = copy;
				copy.mComponents.Add(cc);
				map[c] = cc;
			}
			foreach (Transform child in mTransform.Children()) child.gameObject.CloneTree(copy.mTransform, map, false);
			copy.mActiveSelf = mActiveSelf;
			return copy;
		}
	}

	/// <summary>The field copy of Instantiate, as Unity's serialization makes it: the copy is a fresh
	/// instance (constructor and field initializers run), then the fields Unity serializes are copied:
	/// public or [SerializeField] fields of a serializable type (primitives, strings, enums, the
	/// engine's structs, object references, arrays and List&lt;T&gt; of these, [Serializable]
	/// classes) copied deep; the stand-ins' own state is copied too. Other fields (delegates too)
	/// keep the initializer's value, so no list or dictionary is shared between copies.</summary>
	internal static class Serialized
	{
		const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		internal static void CopyFields(object from, object to, Dictionary<Object, Object> map) { CopyFields(from, to, map, 0); }

		static void CopyFields(object from, object to, Dictionary<Object, Object> map, int depth)
		{
			for (Type t = from.GetType(); t != null && t != typeof(object); t = t.BaseType)
			{
				if (t == typeof(Object) || t == typeof(Component) || t == typeof(MonoBehaviour)) continue;
				bool standIn = t.Assembly == typeof(Object).Assembly;
				foreach (FieldInfo f in t.GetFields(Fields))
				{
					if (f.IsInitOnly || f.IsLiteral || f.IsDefined(typeof(NonSerializedAttribute), false) || typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
					if (!standIn && ((!f.IsPublic && !f.IsDefined(typeof(SerializeField), false)) || !IsSerializable(f.FieldType))) continue;
					f.SetValue(to, CopyValue(f.GetValue(from), map, depth));
				}
			}
		}

		static bool IsSerializable(Type t)
		{
			if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)) return true;
			if (t.IsArray) return t.GetArrayRank() == 1 && IsSerializable(t.GetElementType());
			if (t.IsGenericType) return t.GetGenericTypeDefinition() == typeof(List<>) && IsSerializable(t.GetGenericArguments()[0]);
			if (t.IsValueType && t.Assembly == typeof(Object).Assembly) return true;
			return t.IsDefined(typeof(SerializableAttribute), false) && t.Assembly != typeof(object).Assembly && !typeof(Delegate).IsAssignableFrom(t);
		}

		static object CopyValue(object v, Dictionary<Object, Object> map, int depth)
		{
			if (v == null) return null;
			Object o = v as Object;
			if (!ReferenceEquals(o, null))
			{
				Object mapped;
				return map != null && map.TryGetValue(o, out mapped) ? mapped : o;
			}
			Type t = v.GetType();
			if (t.IsPrimitive || t.IsEnum || v is string) return v;
			Array a = v as Array;
			if (a != null)
			{
				Array c = (Array)a.Clone();
				if (a.Rank == 1) for (int i = 0; i < a.Length; i++) c.SetValue(CopyValue(a.GetValue(i), map, depth), i);
				return c;
			}
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
			{
				System.Collections.IList c = (System.Collections.IList)Activator.CreateInstance(t);
				foreach (object e in (System.Collections.IList)v) c.Add(CopyValue(e, map, depth));
				return c;
			}
			// Unity nests serialized classes only so deep.
			if (!t.IsValueType && depth < 7 && t.IsDefined(typeof(SerializableAttribute), false) && t.Assembly != typeof(object).Assembly && t.GetConstructor(Fields, null, Type.EmptyTypes, null) != null)
			{
				object c = Activator.CreateInstance(t, true);
				CopyFields(v, c, map, depth + 1);
				return c;
			}
			return v;
		}
	}
}
