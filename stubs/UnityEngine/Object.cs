// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// Behaviour, MonoBehaviour): the hierarchy, lookups, messages by name, Instantiate and Destroy.
// Nothing is drawn; the frame loop that calls the messages is EngineLoop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Imitates Unity's Object, Component, Behaviour and MonoBehaviour with no native engine behind
	/// them. A destroyed object equals null through a flag. Destroy and Instantiate go through
	/// EngineLoop, and copies are made by reflection.
	/// </summary>
	public class Object
	{
		static int sNextId = 1;
		readonly int mId = sNextId++;
		internal bool mDestroyed;
		string mName = "";

		public virtual string name { get { return mName; } set { mName = value ?? ""; } }

		public override string ToString() { return name + " (" + GetType().Name + ")"; }

		public override bool Equals(object other) { return ReferenceEquals(this, other) || (other == null && mDestroyed); }

		public override int GetHashCode() { return mId; }

		static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.mDestroyed; }

		public static bool operator ==(Object a, Object b)
		{
			if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b) { return !(a == b); }

		public static implicit operator bool(Object o) { return !IsNull(o); }

		public static void Destroy(Object obj) { EngineLoop.QueueDestroy(obj, 0f); }

		public static void Destroy(Object obj, float t) { EngineLoop.QueueDestroy(obj, t); }

		/// <summary>Unity's older name for Destroy.</summary>
		public static void DestroyObject(Object obj) { Destroy(obj); }

		public static void DestroyImmediate(Object obj) { EngineLoop.DestroyNow(obj); }

		/// <summary>
		/// allowDestroyingAssets is ignored here. In Unity it must be true to destroy an asset,
		/// which is otherwise refused.
		/// </summary>
		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) { EngineLoop.DestroyNow(obj); }

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			if (go != null) go.mPersistent = true;
		}

		public static Object Instantiate(Object original)
		{
			if (original is GameObject) return ((GameObject)original).Clone(null);
			if (original is Component) return ((Component)original).gameObject.Clone(null).GetComponent(original.GetType());
			Object copy;
			if (original.GetType().GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null)
				copy = (Object)original.MemberwiseCloneObject();
			else
			{
				copy = (Object)Activator.CreateInstance(original.GetType(), true);
				Serialized.CopyFields(original, copy, null);
			}
			copy.name = original.name + "(Clone)";
			return copy;
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			Object copy = Instantiate(original);
			Transform t = copy is GameObject ? ((GameObject)copy).transform : (copy as Component)?.transform;
			if (t != null) { t.position = position; t.rotation = rotation; }
			return copy;
		}

		public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate((Object)original); }

		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			T copy = Instantiate(original);
			Transform t = copy is GameObject ? (copy as GameObject).transform : (copy as Component)?.transform;
			// Setting parent here keeps the copy's world position, rotation and scale. Unity's
			// Instantiate(original, parent) instead keeps the original's values relative to the
			// new parent.
			if (t != null) t.parent = parent;
			return copy;
		}

		public static Object[] FindObjectsOfType(Type type)
		{
			List<Object> found = new List<Object>();
			foreach (GameObject go in EngineLoop.AllObjects())
			{
				if (!go.activeInHierarchy) continue;
				if (type == typeof(GameObject)) { found.Add(go); continue; }
				foreach (Component c in go.mComponents) if (type.IsInstanceOfType(c)) found.Add(c);
			}
			return found.ToArray();
		}

		internal object MemberwiseCloneObject() { return MemberwiseClone(); }
	}

	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

	public class Component : Object
	{
		internal GameObject mGameObject;

		public GameObject gameObject { get { return mGameObject; } }
		public Transform transform { get { return mGameObject == null ? null : mGameObject.transform; } }
		public override string name { get { return mGameObject == null ? base.name : mGameObject.name; } set { if (mGameObject != null) mGameObject.name = value; else base.name = value; } }
		public string tag { get { return mGameObject.tag; } set { mGameObject.tag = value; } }

		public T GetComponent<T>() { return mGameObject.GetComponent<T>(); }
		public Component GetComponent(Type type) { return mGameObject.GetComponent(type); }
		public Component GetComponent(string type) { return mGameObject.GetComponent(type); }
		public T GetComponentInChildren<T>() { return mGameObject.GetComponentInChildren<T>(); }
		public T[] GetComponentsInChildren<T>() { return mGameObject.GetComponentsInChildren<T>(false); }
		public T[] GetComponentsInChildren<T>(bool includeInactive) { return mGameObject.GetComponentsInChildren<T>(includeInactive); }

		public void SendMessage(string methodName) { mGameObject.SendMessage(methodName); }
		public void SendMessage(string methodName, object value) { mGameObject.SendMessage(methodName, value); }
		public void SendMessage(string methodName, object value, SendMessageOptions options) { mGameObject.SendMessage(methodName, value, options); }
		public void SendMessage(string methodName, SendMessageOptions options) { mGameObject.SendMessage(methodName, options); }
		public void BroadcastMessage(string methodName) { mGameObject.BroadcastMessage(methodName); }
		public void BroadcastMessage(string methodName, object value) { mGameObject.BroadcastMessage(methodName, value); }
		public void BroadcastMessage(string methodName, object value, SendMessageOptions options) { mGameObject.BroadcastMessage(methodName, value, options); }
	}

	public class Behaviour : Component
	{
		bool mEnabled = true;

		public bool enabled
		{
			get { return mEnabled; }
			set
			{
				if (mEnabled == value) return;
				mEnabled = value;
				if (mGameObject != null && mGameObject.activeInHierarchy && this is MonoBehaviour)
				{
					MonoBehaviour mb = (MonoBehaviour)this;
					if (value) { EngineLoop.EnsureAwake(mb); EngineLoop.Call(mb, "OnEnable"); }
					else EngineLoop.Call(mb, "OnDisable");
				}
			}
		}
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool mAwoken, mStarted;
		internal List<Coroutine> mCoroutines = new List<Coroutine>();
		internal List<EngineLoop.Invocation> mInvokes = new List<EngineLoop.Invocation>();

		/// <summary>Runs the routine to its first yield; refused (logged, nothing started) on an inactive object, as in Unity.</summary>
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (!gameObject.activeInHierarchy) { Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!"); return null; }
			Coroutine co = new Coroutine(routine);
			mCoroutines.Add(co);
			co.Step();
			return co;
		}

		public Coroutine StartCoroutine(string methodName) { return StartCoroutine(methodName, null); }

		public Coroutine StartCoroutine(string methodName, object value)
		{
			MethodInfo m = EngineLoop.FindMethod(GetType(), methodName, value == null ? 0 : 1);
			if (m == null) { Debug.LogError("Coroutine '" + methodName + "' couldn't be started!"); return null; }
			return StartCoroutine((IEnumerator)m.Invoke(this, value == null ? null : new object[] { value }));
		}

		public void Invoke(string methodName, float time) { mInvokes.Add(new EngineLoop.Invocation(methodName, Time.time + time, -1f)); }

		public void InvokeRepeating(string methodName, float time, float repeatRate) { mInvokes.Add(new EngineLoop.Invocation(methodName, Time.time + time, repeatRate)); }

		public void CancelInvoke() { mInvokes.Clear(); }

		public void CancelInvoke(string methodName) { mInvokes.RemoveAll(i => i.method == methodName); }
	}

	public class YieldInstruction
	{
		/// <summary>True while a coroutine that yielded this must go on waiting.</summary>
		protected internal virtual bool KeepWaiting { get { return false; } }
	}

	public class WaitForSeconds : YieldInstruction
	{
		readonly float mSeconds;
		float mUntil = -1f;

		public WaitForSeconds(float seconds) { mSeconds = seconds; }

		protected internal override bool KeepWaiting
		{
			get
			{
				if (mUntil < 0f) mUntil = Time.time + mSeconds;
				return Time.time < mUntil;
			}
		}
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly IEnumerator mRoutine;
		internal bool mDone;
		internal int mLastFrame = -1;

		internal Coroutine(IEnumerator routine) { mRoutine = routine; }

		protected internal override bool KeepWaiting { get { return !mDone; } }

		/// <summary>Runs the routine on to its next yield unless what it yielded still waits.</summary>
		internal void Step()
		{
			if (mDone || mRoutine == null) { mDone = true; return; }
			mLastFrame = Time.frameCount;
			object current = mRoutine.Current;
			if (current is YieldInstruction && ((YieldInstruction)current).KeepWaiting) return;
			bool more;
			// A routine that throws is logged and ends; the frame goes on, as in the player.
			try { more = mRoutine.MoveNext(); }
			catch (Exception e) { Debug.LogException(e); more = false; }
			if (!more) mDone = true;
			else if (mRoutine.Current is YieldInstruction) { bool unused = ((YieldInstruction)mRoutine.Current).KeepWaiting; }
		}
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		public Type m_Type0;
		/// <summary>
		/// Only one required type is taken here. Unity's RequireComponent also has constructors for
		/// two and three types.
		/// </summary>
		public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
	}

	/// <summary>
	/// The menu name is dropped here. Unity keeps it to list the component in the editor's
	/// Component menu.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute { }

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute { }
}
