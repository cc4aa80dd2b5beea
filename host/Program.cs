// The start: stands in for the Unity player. It builds the named scene, the objects with their
// components and the inspector fields the scene would wire, then runs the frame loop.
using System;
using UnityEngine;

namespace Host
{
	public static class Program
	{
		public const float FrameTime = 1f / 30f;

		public static int Main(string[] args)
		{
			string scene = args.Length > 0 ? args[0] : "Main";
			int frames = args.Length > 1 ? int.Parse(args[1]) : 60;
			if (!Scenes.Load(scene)) { Console.Error.WriteLine("unknown scene: " + scene + " (scenes: " + string.Join(", ", Scenes.Names()) + ")"); return 2; }
			Run(frames);
			Console.WriteLine("scene " + scene + ": " + frames + " frames run");
			return 0;
		}

		public static void Run(int frames)
		{
			for (int i = 0; i < frames; i++) EngineLoop.Frame(FrameTime);
		}
	}
}
