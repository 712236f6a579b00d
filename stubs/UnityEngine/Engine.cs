// A stand-in for the Unity engine: MonoBehaviour, Application, Screen, Input and PlayerPrefs with only
// the members that src/ calls, and the engine's part that runs a scene (class Engine).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {
		internal List<IEnumerator> coroutines = new List<IEnumerator>();

		// Runs the coroutine at once up to its first yield; Engine.Frame resumes it later.
		public void StartCoroutine(IEnumerator routine) {
			if (routine.MoveNext()) coroutines.Add(routine);
		}
	}

	public enum IMECompositionMode { On }

	public static class Input {
		public static IMECompositionMode imeCompositionMode;
	}

	public static class Screen {
		public static int width, height;
	}

	public static class Application {
		public static bool runInBackground;
		internal static bool quitCancelled;
		// What OpenURL and LoadLevel were asked for: the browser and the other scenes are not in this project.
		public static List<string> reported = new List<string>();

		public static void CancelQuit() { quitCancelled = true; }
		public static void OpenURL(string url) { reported.Add("OpenURL " + url); }
		public static void LoadLevel(string name) { reported.Add("LoadLevel " + name); }
	}

	// Kept in a plain text file, a line "key<TAB>value" a key, so that the values are there at the next start.
	public static class PlayerPrefs {
		public static string path = "PlayerPrefs.txt";

		static Dictionary<string, string> Load() {
			Dictionary<string, string> prefs = new Dictionary<string, string>();
			if (File.Exists(path))
				foreach (string line in File.ReadAllLines(path)) {
					string[] pair = line.Split('\t', 2);
					if (pair.Length == 2) prefs[pair[0]] = pair[1];
				}
			return prefs;
		}

		static void Save(Dictionary<string, string> prefs) {
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> pair in prefs) lines.Add(pair.Key + "\t" + pair.Value);
			File.WriteAllLines(path, lines);
		}

		public static string GetString(string key) {
			string value;
			return Load().TryGetValue(key, out value) ? value : "";
		}

		public static void SetString(string key, string value) {
			Dictionary<string, string> prefs = Load();
			prefs[key] = value;
			Save(prefs);
		}

		public static void SetInt(string key, int value) { SetString(key, value.ToString()); }

		public static void DeleteKey(string key) {
			Dictionary<string, string> prefs = Load();
			if (prefs.Remove(key)) Save(prefs);
		}
	}

	// The engine's part of running a scene: loads it, runs its frames for input events, and quits it.
	public class Engine {
		readonly MonoBehaviour scene;

		public Engine(MonoBehaviour scene) { this.scene = scene; }

		void Call(string name) {
			MethodInfo method = scene.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null) method.Invoke(scene, BindingFlags.DoNotWrapExceptions, null, null, null);
		}

		// Calls Awake, then Start, then runs a frame so that the first one is drawn.
		public void Load() {
			GUI.focus = -1;
			Call("Awake");
			Call("Start");
			Frame(null, null, false);
		}

		// True while a started coroutine has not run to its end.
		public bool Waiting { get { return scene.coroutines.Count > 0; } }

		public void Click(float x, float y) { Frame(new Vector2(x, y), null, false); }
		public void Type(string text) { Frame(null, text, false); }
		public void Backspace() { Frame(null, null, true); }
		public void Frame() { Frame(null, null, false); }

		// One OnGUI pass with the event, one without that records the frame into GUI.drawn, then the coroutines
		// whose wait is over go on: a yielded WWW waits until its request is done, anything else a frame.
		void Frame(Vector2? click, string typed, bool backspace) {
			if (click != null || typed != null || backspace) {
				GUI.Begin(click, typed, backspace);
				Call("OnGUI");
			}
			GUI.Begin(null, null, false);
			Call("OnGUI");
			foreach (IEnumerator routine in scene.coroutines.ToArray()) {
				WWW www = routine.Current as WWW;
				if (www != null && !www.isDone) continue;
				if (!routine.MoveNext()) scene.coroutines.Remove(routine);
			}
		}

		// Calls OnApplicationQuit; true when the quit goes on, false when the scene cancelled it.
		public bool Quit() {
			Application.quitCancelled = false;
			Call("OnApplicationQuit");
			return !Application.quitCancelled;
		}
	}
}
