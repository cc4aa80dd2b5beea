// Stand-in for Unity's Application, Screen and Input. The data folders live under the folder named
// by the environment variable GAME_DATA_DIR, or else a folder in the system temp dir. Quit only
// records the request (EngineLoop.QuitRequested); the screen is a fixed 960x640 and the mouse is state that
// the host and the tests set.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		static string Dir(string name)
		{
			string root = Environment.GetEnvironmentVariable("GAME_DATA_DIR");
			if (string.IsNullOrEmpty(root)) root = Path.Combine(Path.GetTempPath(), "GameData");
			string dir = Path.Combine(root, name);
			Directory.CreateDirectory(dir);
			return dir.Replace('\\', '/');
		}

		public static string persistentDataPath { get { return Dir("persistent"); } }

		public static void Quit() { EngineLoop.QuitRequested = true; }
	}

	public static class Screen
	{
		public static int width { get; private set; } = 960;
		public static int height { get; private set; } = 640;
	}

	public static class Input
	{
		static readonly bool[] sHeld = new bool[3];
		static readonly int[] sDownFrame = { -1, -1, -1 };

		/// <summary>The mouse in pixels from the bottom left of the screen.</summary>
		public static Vector3 mousePosition { get; set; }

		/// <summary>Presses or releases a mouse button (stand-in only: the host's or a test's input);
		/// a press counts as "down" during the next frame.</summary>
		public static void SetMouseButton(int button, bool pressed)
		{
			if (pressed && !sHeld[button]) sDownFrame[button] = Time.frameCount + 1;
			sHeld[button] = pressed;
		}

		internal static void Reset()
		{
			for (int i = 0; i < sHeld.Length; i++) { sHeld[i] = false; sDownFrame[i] = -1; }
			mousePosition = Vector3.zero;
		}

		public static bool GetMouseButtonDown(int button) { return sDownFrame[button] == Time.frameCount; }
	}
}
