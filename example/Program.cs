// The start: the host's part of running the main scene on the console. It builds the scene's object with
// blank placeholder art, loads it, prints each frame and turns commands into the scene's input.
using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

public static class Program {

	// The scene's object as the scene file sets it up: blank placeholder textures and a skin with one custom style.
	public static mainscenecode1 MakeScene() {
		mainscenecode1 scene = new mainscenecode1();
		scene.p2Texture = new Texture2D(pubvar.baseW, pubvar.baseH);
		scene.specIcon = new Texture2D(60, 60);
		scene.testGUIskin = new GUISkin();
		scene.testGUIskin.customStyles = new GUIStyle[] { new GUIStyle() };
		return scene;
	}

	static void Print() {
		foreach (Drawn control in GUI.drawn) Console.WriteLine(control);
		foreach (string report in Application.reported) Console.WriteLine(report);
		Application.reported.Clear();
		Console.WriteLine();
	}

	public static void Main(string[] args) {
		Screen.width  = args.Length > 1 ? int.Parse(args[0]) : 1024;
		Screen.height = args.Length > 1 ? int.Parse(args[1]) : 768;
		Engine engine = new Engine(MakeScene());
		engine.Load();
		Print();
		string line;
		while ((line = Console.ReadLine()) != null) {
			string[] words = line.Trim().Split(' ', 3);
			if (words[0] == "click" && words.Length == 3) engine.Click(float.Parse(words[1]), float.Parse(words[2]));
			else if (line.StartsWith("type ")) engine.Type(line.Substring(5));
			else if (words[0] == "backspace") engine.Backspace();
			else if (words[0] == "quit") {
				if (engine.Quit()) return;
				Console.WriteLine("The scene cancelled the quit.");
				continue;
			} else {
				Console.WriteLine("Commands: click X Y, type TEXT, backspace, quit");
				continue;
			}
			if (engine.Waiting) {
				Print();
				Stopwatch wait = Stopwatch.StartNew();
				while (engine.Waiting && wait.Elapsed.TotalSeconds < 10) {
					Thread.Sleep(10);
					engine.Frame();
				}
				// The coroutines go on after a frame is drawn: one frame more draws what they changed.
				engine.Frame();
			}
			Print();
		}
	}
}
