// A stand-in for the Unity engine: only what src/ calls, each doing its plain work. It renders
// nothing; draws and scene requests are kept for the host to show.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {

	public class Texture {
		public string name;
	}

	public class Texture2D : Texture {
	}

	public class AudioClip {
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public class GUIStyleState {
		public Texture2D background;
	}

	public class GUIStyle {
		public GUIStyleState normal = new GUIStyleState();
		public GUIStyleState hover = new GUIStyleState();
		public GUIStyleState active = new GUIStyleState();
	}

	public static class GUI {
		// Host side: the current OnGUI call's click (GUI point, y downward), if any, and whether it
		// repaints; a repaint keeps what it draws in drawn.
		public static (float x, float y)? click;
		public static bool repaint;
		public static readonly List<(string texture, Rect rect)> drawn = new List<(string texture, Rect rect)>();

		public static bool Button(Rect position, string text, GUIStyle style) {
			DrawTexture(position, style.normal.background);
			return click is var (x, y) && x >= position.x && x < position.x + position.width
				&& y >= position.y && y < position.y + position.height;
		}

		public static void DrawTexture(Rect position, Texture image) {
			if (repaint)
				drawn.Add((image.name, position));
		}
	}

	public enum KeyCode {
		Escape,
	}

	public static class Input {
		// Host side: the key pressed in this frame, if any.
		public static KeyCode? pressed;

		public static bool GetKeyDown(KeyCode key) {
			return pressed == key;
		}
	}

	public static class Application {
		// Host side: the scene last requested, by name or build index; scenes are not part of the project.
		public static string requestedScene;

		public static void LoadLevel(string name) {
			requestedScene = name;
		}

		public static void LoadLevel(int index) {
			requestedScene = index.ToString();
		}
	}

	public enum ScreenOrientation {
		LandscapeLeft,
	}

	public static class Screen {
		// Set by the host to the window's size.
		public static int width, height;
		public static ScreenOrientation orientation;
	}

	public enum AndroidActivityIndicatorStyle {
		Large,
	}

	public static class Handheld {
		// The style last set, null until one is.
		public static AndroidActivityIndicatorStyle? activityIndicatorStyle;

		public static void SetActivityIndicatorStyle(AndroidActivityIndicatorStyle style) {
			activityIndicatorStyle = style;
		}
	}

	public static class Resources {
		// The art folder, beside the program.
		static readonly string folder = Path.Combine(AppContext.BaseDirectory, "Resources");

		// A texture named after path when the art folder holds a file of that name with any extension.
		public static Texture2D Load(string path) {
			var directory = Path.GetDirectoryName(Path.Combine(folder, path));
			var found = Directory.Exists(directory) && Directory.EnumerateFiles(directory, Path.GetFileName(path) + ".*").Any();
			return found ? new Texture2D { name = path } : null;
		}
	}

	public static class PlayerPrefs {
		// The prefs file, one key=value line a key; the first use after it is set reads it.
		public static string file = "PlayerPrefs.txt";
		static string readFrom;
		static Dictionary<string, string> values;

		static Dictionary<string, string> Values {
			get {
				if (readFrom != file) {
					values = File.Exists(file)
						? File.ReadLines(file).Select(line => line.Split('=', 2)).Where(pair => pair.Length == 2).ToDictionary(pair => pair[0], pair => pair[1])
						: new Dictionary<string, string>();
					readFrom = file;
				}
				return values;
			}
		}

		public static void SetInt(string key, int value) {
			Values[key] = value.ToString();
		}

		// A key never set, or not holding a number, reads 0.
		public static int GetInt(string key) {
			return Values.TryGetValue(key, out var value) && int.TryParse(value, out var number) ? number : 0;
		}

		public static void SetString(string key, string value) {
			Values[key] = value;
		}

		public static void Save() {
			File.WriteAllLines(file, Values.Select(pair => pair.Key + "=" + pair.Value));
		}
	}

	public class WaitForSeconds {
		internal readonly DateTime until;

		public WaitForSeconds(float seconds) {
			until = DateTime.Now.AddSeconds(seconds);
		}
	}

	public class MonoBehaviour {
		readonly List<IEnumerator> coroutines = new List<IEnumerator>();

		public static void print(object message) {
			Console.WriteLine(message);
		}

		// Runs the coroutine to its first yield now; ResumeCoroutines runs the rest on later frames.
		public void StartCoroutine(IEnumerator routine) {
			if (routine.MoveNext())
				coroutines.Add(routine);
		}

		// Host side, once a frame: resumes each coroutine whose wait is over, and drops those that end.
		public void ResumeCoroutines() {
			foreach (var routine in coroutines.ToArray())
				if (!(routine.Current is WaitForSeconds wait && DateTime.Now < wait.until) && !routine.MoveNext())
					coroutines.Remove(routine);
		}
	}
}

namespace UnityScript.Lang {

	public static class UnityBuiltins {
		// Drops the fraction, as a cast does.
		public static int parseInt(float value) {
			return (int)value;
		}
	}
}
