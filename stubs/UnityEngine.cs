// Stands in for the Unity engine, which is not rebuilt here: only what src/ calls, and a game clock.
// Nothing is drawn or heard; each effect prints a line with the game time before it.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public AudioSource audio;

		public Animation animation;

		public void Invoke(string methodName, float time) {
			Time.due.Add((Time.time + time, () => GetType().GetMethod(methodName).Invoke(this, null)));
		}
	}

	public static class Time {
		public static float time;

		internal static List<(float at, Action call)> due = new();

		public static void Advance(float seconds) {
			time += seconds;
			foreach(var invoke in due.FindAll(invoke => invoke.at <= time)) {
				due.Remove(invoke);
				invoke.call();
			}
		}

		internal static void Print(string what) {
			Console.WriteLine(time + "s " + what);
		}
	}

	public static class Application {
		public static void LoadLevel(int index) {
			Time.Print("load level " + index);
		}

		public static void Quit() {
			Time.Print("quit");
		}
	}

	public class AudioClip {
		public string name;
	}

	public class AudioSource {
		public AudioClip clip;

		public void Play() {
			Time.Print("play " + clip.name);
		}

		public void PlayOneShot(AudioClip clip) {
			Time.Print("play " + clip.name + " once");
		}
	}

	public class Animation {
		public void Play() {
			Time.Print("play animation");
		}
	}
}
