// Stand-in for the Unity engine, which can't be had here: only the members that the scripts call.
// Coroutines wait on the engine's clock, which Frame moves on; GUI.Label, the renderer's stand-in,
// writes its text on the console; Application.Quit ends play.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		static float time;
		static List<(float due, IEnumerator routine)> waiting = new List<(float, IEnumerator)> ();

		public void StartCoroutine (IEnumerator routine) {
			Resume (routine);
		}

		static void Resume (IEnumerator routine) {
			if (routine.MoveNext ())
				waiting.Add ((time + ((routine.Current as WaitForSeconds)?.seconds ?? 0), routine));
		}

		// the engine's frame: moves the clock on and resumes the coroutines that are due
		public static void Frame (float seconds) {
			time += seconds;
			foreach (var w in waiting.ToArray ())
				if (w.due <= time) {
					waiting.Remove (w);
					Resume (w.routine);
				}
		}
	}

	public class WaitForSeconds (float seconds) {
		public float seconds = seconds;
	}

	public class GUISkin {}

	public struct Rect {
		/// <summary>
		/// This stub ignores its arguments, unlike Unity's Rect, which keeps position and size.
		/// </summary>
		public Rect (float x, float y, float width, float height) {}
	}

	public static class GUI {
		public static GUISkin skin;
		static string drawn;

		public static void Label (Rect position, string text) {
			if (text != drawn)
				Console.WriteLine (drawn = text);
		}
	}

	public static class Screen {
		public static int width = 800, height = 600;
	}

	public static class Application {
		public static bool isPlaying = true;

		public static void Quit () {
			isPlaying = false;
		}
	}
}
