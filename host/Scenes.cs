// The scenes the host can build, each a short method standing in for a Unity scene file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>Builds the scene of that name on a fresh player; false when there is none.</summary>
		public static bool Load(string name)
		{
			MethodInfo m = typeof(Scenes).GetMethod(name, BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
			if (m == null || m.ReturnType != typeof(void)) return false;
			EngineLoop.Reset();
			m.Invoke(null, null);
			return true;
		}

		/// <summary>A new object of that name under parent, as a scene's hierarchy holds it.</summary>
		static GameObject Child(GameObject parent, string name)
		{
			GameObject go = new GameObject(name);
			go.transform.parent = parent.transform;
			return go;
		}

		/// <summary>Makes each frame take real time (1/30 s), as the player's do.</summary>
		static IEnumerator RealTimeFrames()
		{
			while (true)
			{
				Thread.Sleep(33);
				yield return null;
			}
		}

		public static IEnumerable<string> Names()
		{
			foreach (MethodInfo m in typeof(Scenes).GetMethods(BindingFlags.Public | BindingFlags.Static))
				if (m.GetParameters().Length == 0 && m.ReturnType == typeof(void)) yield return m.Name;
		}
	}
}
