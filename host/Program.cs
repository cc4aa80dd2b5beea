// The start: stands in for the Unity player. It builds the named scene, the objects with their
// components and the inspector fields the scene would wire, then runs the frame loop and prints the
// scene as the screen would show it (every that many frames too, when asked).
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
			int every = args.Length > 2 ? int.Parse(args[2]) : 0;
			if (!Scenes.Load(scene)) { Console.Error.WriteLine("unknown scene: " + scene + " (scenes: " + string.Join(", ", Scenes.Names()) + ")"); return 2; }
			for (int i = 1; i <= frames; i++)
			{
				EngineLoop.Frame(FrameTime);
				if (every > 0 && i % every == 0 && i < frames) { Console.WriteLine("frame " + i + ":"); Printer.Print(Console.Out); }
			}
			Console.WriteLine("scene " + scene + ": " + frames + " frames run");
			Printer.Print(Console.Out);
			return 0;
		}

		public static void Run(int frames)
		{
			for (int i = 0; i < frames; i++) EngineLoop.Frame(FrameTime);
		}
	}
}
