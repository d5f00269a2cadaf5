// The start: does the Unity engine's part for the selection screen, and no more. It loads the
// screen as its scene would, then runs one frame a line of input and prints what each frame drew.
using System;
using System.IO;
using System.Linq;
using UnityEngine;

public static class Host {

	public static void Main(string[] args) {
		var screen = Load(args.Length == 2 ? int.Parse(args[0]) : 800, args.Length == 2 ? int.Parse(args[1]) : 480);
		Run(screen, Console.In);
	}

	// Creates the screen with the scene's values, every public GUIStyle holding a style as Unity's
	// serializer does, then calls Main and Start.
	public static slectionscript Load(int width, int height) {
		Screen.width = width;
		Screen.height = height;
		var screen = new slectionscript();
		foreach (var field in typeof(slectionscript).GetFields().Where(field => field.FieldType == typeof(GUIStyle)))
			field.SetValue(screen, new GUIStyle());
		screen.StarActiveTexture = Resources.Load("on-stars");
		screen.Main();
		screen.Start();
		return screen;
	}

	// The frame on opening, then one a line, until a scene is requested or the input ends; then
	// PlayerPrefs are saved, as Unity does on quit.
	public static void Run(slectionscript screen, TextReader input) {
		var line = "";
		while (line != null && Application.requestedScene == null) {
			Frame(screen, line);
			line = input.ReadLine();
		}
		PlayerPrefs.Save();
	}

	// One frame: "click X Y" clicks at that GUI point, "escape" presses Escape, anything else is no input.
	public static void Frame(slectionscript screen, string line) {
		Console.WriteLine("-- frame: " + line);
		var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		Input.pressed = words is ["escape"] ? KeyCode.Escape : null;
		GUI.drawn.Clear();
		screen.Update();
		screen.ResumeCoroutines();
		if (words is ["click", var x, var y]) {
			GUI.click = (float.Parse(x), float.Parse(y));
			screen.OnGUI();
			GUI.click = null;
		}
		GUI.repaint = true;
		screen.OnGUI();
		GUI.repaint = false;
		foreach (var (texture, rect) in GUI.drawn)
			Console.WriteLine($"draw {texture} at {rect.x},{rect.y} size {rect.width}x{rect.height}");
		if (Handheld.activityIndicatorStyle != null)
			Console.WriteLine($"activity indicator {Handheld.activityIndicatorStyle}");
		if (Application.requestedScene != null)
			Console.WriteLine($"scene {Application.requestedScene}");
	}
}
