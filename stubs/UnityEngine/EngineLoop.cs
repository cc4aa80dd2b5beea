// Stand-in for the Unity player's frame loop (not part of Unity's API): it calls the components'
// messages in Unity's order. Awake and OnEnable when a component comes alive on an active object,
// Start before its first Update, Update, the Invoke timers and coroutines, LateUpdate, OnGUI;
// Destroy takes effect at the end of the frame. Callbacks posted to the main thread's
// SynchronizationContext (a WebClient's completion, say) run after Update, as Unity runs them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
	public static class EngineLoop
	{
		static readonly List<GameObject> sObjects = new List<GameObject>();
		static readonly List<KeyValuePair<Object, float>> sDestroyQueue = new List<KeyValuePair<Object, float>>();
		static readonly Dictionary<string, MethodInfo> sMethods = new Dictionary<string, MethodInfo>();

		internal sealed class Invocation
		{
			public readonly string method;
			public float due;
			public readonly float repeat;
			public Invocation(string method, float due, float repeat) { this.method = method; this.due = due; this.repeat = repeat; }
		}

		internal static void Register(GameObject go) { sObjects.Add(go); }

		/// <summary>The main thread's context: what other threads post to it waits for the next frame.</summary>
		sealed class MainThreadContext : SynchronizationContext
		{
			internal readonly ConcurrentQueue<KeyValuePair<SendOrPostCallback, object>> mPosted = new ConcurrentQueue<KeyValuePair<SendOrPostCallback, object>>();
			public override void Post(SendOrPostCallback d, object state) { mPosted.Enqueue(new KeyValuePair<SendOrPostCallback, object>(d, state)); }
		}

		static readonly MainThreadContext sContext = new MainThreadContext();

		/// <summary>Set by Application.Quit: the player was asked to quit.</summary>
		public static bool QuitRequested { get; internal set; }

		/// <summary>A GameObject that is an asset (a prefab), not part of the scene: never found,
		/// never active, and its copies made by Instantiate are live scene objects.</summary>
		internal static GameObject NewAssetObject(string name)
		{
			GameObject go = new GameObject(name);
			sObjects.Remove(go);
			go.mAsset = true;
			return go;
		}

		internal static IEnumerable<GameObject> AllObjects()
		{
			foreach (GameObject go in sObjects.ToArray()) if (!go.mDestroyed) yield return go;
		}

		/// <summary>Destroys every object that was not kept with DontDestroyOnLoad, as loading a new scene does.</summary>
		public static void LoadScene()
		{
			foreach (GameObject go in AllObjects())
				if (!go.transform.root.gameObject.mPersistent && go.transform.parent == null) DestroyNow(go);
		}

		/// <summary>Destroys everything: a fresh player for the next scene or test.</summary>
		public static void Reset()
		{
			foreach (GameObject go in AllObjects()) if (go.transform.parent == null) DestroyNow(go);
			sObjects.Clear();
			sDestroyQueue.Clear();
			Time.Reset();
			Input.Reset();
			QuitRequested = false;
			SynchronizationContext.SetSynchronizationContext(sContext);
		}

		/// <summary>Runs one frame of deltaTime seconds.</summary>
		public static void Frame(float deltaTime)
		{
			Time.Advance(deltaTime);
			List<MonoBehaviour> live = LiveBehaviours();
			foreach (MonoBehaviour mb in live)
				if (!mb.mStarted && IsLive(mb)) { mb.mStarted = true; Call(mb, "Start"); }
			foreach (MonoBehaviour mb in live) if (IsLive(mb)) Call(mb, "Update");
			KeyValuePair<SendOrPostCallback, object> posted;
			while (sContext.mPosted.TryDequeue(out posted)) posted.Key(posted.Value);
			// Invoke timers and coroutines go on while a behaviour is disabled; only an inactive
			// object or Destroy stops them, as in Unity.
			foreach (MonoBehaviour mb in LiveBehaviours(false)) if (IsRunning(mb)) RunTimers(mb);
			foreach (MonoBehaviour mb in LiveBehaviours()) if (IsLive(mb)) Call(mb, "LateUpdate");
			foreach (MonoBehaviour mb in LiveBehaviours()) if (IsLive(mb)) Call(mb, "OnGUI");
			ProcessDestroyQueue();
		}

		static bool IsLive(MonoBehaviour mb) { return mb.enabled && IsRunning(mb); }

		static bool IsRunning(MonoBehaviour mb) { return !mb.mDestroyed && mb.gameObject != null && mb.gameObject.activeInHierarchy; }

		static List<MonoBehaviour> LiveBehaviours() { return LiveBehaviours(true); }

		/// <summary>The behaviours on active objects; only the enabled ones when onlyEnabled.</summary>
		static List<MonoBehaviour> LiveBehaviours(bool onlyEnabled)
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach (GameObject go in AllObjects())
			{
				if (!go.activeInHierarchy) continue;
				foreach (Component c in go.mComponents.ToArray())
				{
					MonoBehaviour mb = c as MonoBehaviour;
					if (mb != null && (onlyEnabled ? IsLive(mb) : IsRunning(mb))) list.Add(mb);
				}
			}
			return list;
		}

		static void RunTimers(MonoBehaviour mb)
		{
			foreach (Invocation inv in mb.mInvokes.ToArray())
			{
				if (Time.time < inv.due) continue;
				if (inv.repeat > 0f) inv.due += inv.repeat; else mb.mInvokes.Remove(inv);
				Call(mb, inv.method);
			}
			foreach (Coroutine co in mb.mCoroutines.ToArray())
				if (co.mLastFrame != Time.frameCount && IsRunning(mb)) co.Step();
			mb.mCoroutines.RemoveAll(c => c.mDone);
		}

		internal static void EnsureAwake(MonoBehaviour mb)
		{
			if (mb.mAwoken) return;
			mb.mAwoken = true;
			Call(mb, "Awake");
		}

		/// <summary>A behaviour added to an active object: Awake, then OnEnable when enabled.</summary>
		internal static void Activate(MonoBehaviour mb)
		{
			EnsureAwake(mb);
			if (mb.enabled && !mb.mDestroyed && mb.gameObject.activeInHierarchy) Call(mb, "OnEnable");
		}

		/// <summary>The object and its children became active or inactive in the hierarchy.</summary>
		internal static void ActivityChanged(GameObject go, bool active)
		{
			foreach (Component c in go.mComponents.ToArray())
			{
				MonoBehaviour mb = c as MonoBehaviour;
				if (mb == null || mb.mDestroyed) continue;
				if (active) Activate(mb);
				else if (mb.enabled) { Call(mb, "OnDisable"); StopAll(mb); }
			}
			foreach (Transform child in go.transform.Children())
				if (child.gameObject.mActiveSelf) ActivityChanged(child.gameObject, active);
		}

		static void StopAll(MonoBehaviour mb)
		{
			foreach (Coroutine co in mb.mCoroutines) co.mDone = true;
			mb.mCoroutines.Clear();
		}

		internal static void QueueDestroy(Object obj, float delay)
		{
			if (ReferenceEquals(obj, null)) return;
			sDestroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + delay));
		}

		static void ProcessDestroyQueue()
		{
			foreach (KeyValuePair<Object, float> e in sDestroyQueue.ToArray())
			{
				if (e.Value > Time.time) continue;
				sDestroyQueue.Remove(e);
				DestroyNow(e.Key);
			}
		}

		internal static void DestroyNow(Object obj)
		{
			if (ReferenceEquals(obj, null) || obj.mDestroyed) return;
			GameObject go = obj as GameObject;
			if (go != null)
			{
				foreach (Transform child in go.transform.Children()) DestroyNow(child.gameObject);
				foreach (Component c in go.mComponents.ToArray()) if (!(c is Transform)) DestroyNow(c);
				go.transform.SetParentSilently(null);
				go.transform.mDestroyed = true;
				go.mDestroyed = true;
				sObjects.Remove(go);
				return;
			}
			Component comp = obj as Component;
			if (comp is Transform && comp.gameObject != null && !comp.gameObject.mDestroyed) { DestroyNow(comp.gameObject); return; }
			MonoBehaviour mb = obj as MonoBehaviour;
			if (mb != null)
			{
				if (mb.enabled && mb.gameObject != null && mb.gameObject.activeInHierarchy && mb.mAwoken) Call(mb, "OnDisable");
				StopAll(mb);
				mb.mInvokes.Clear();
				if (mb.mAwoken) Call(mb, "OnDestroy");
			}
			obj.mDestroyed = true;
			if (comp != null && comp.gameObject != null && !(comp is Transform)) comp.gameObject.mComponents.Remove(comp);
		}

		/// <summary>Finds a method by name, public or not, on the type or a base, taking that many arguments.</summary>
		internal static MethodInfo FindMethod(Type type, string name, int argCount)
		{
			string key = type.FullName + ":" + name + ":" + argCount;
			MethodInfo found;
			if (sMethods.TryGetValue(key, out found)) return found;
			for (Type t = type; t != null && found == null; t = t.BaseType)
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == name && m.GetParameters().Length == argCount) { found = m; break; }
			sMethods[key] = found;
			return found;
		}

		internal static bool Call(MonoBehaviour mb, string name) { return Call(mb, name, null); }

		/// <summary>Calls the message on the behaviour, as Unity does by name; false when it has none.
		/// A message that throws is logged and the frame goes on, as in the player.</summary>
		internal static bool Call(MonoBehaviour mb, string name, object arg)
		{
			MethodInfo m = null;
			object[] args = null;
			if (arg != null)
			{
				m = FindMethod(mb.GetType(), name, 1);
				args = new object[] { arg };
			}
			if (m == null) { m = FindMethod(mb.GetType(), name, 0); args = null; }
			if (m == null) return false;
			try
			{
				object result = m.Invoke(mb, args);
				if (result is System.Collections.IEnumerator) mb.StartCoroutine((System.Collections.IEnumerator)result);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException ?? e);
			}
			catch (ArgumentException e)
			{
				Debug.LogError("Failed to call function " + name + " of class " + mb.GetType().Name + ": " + e.Message);
			}
			return true;
		}
	}
}
