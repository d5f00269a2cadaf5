/*
 * Tests of slectionscript that use the host's own Load, Run and Frame rather than calling OnGUI
 * directly, so each click goes through the same frame loop as the program. Each test gets a fresh
 * temporary prefs file and captures console output. Static host-side state is reset beforehand,
 * because statics outlive a single test. Assertions then read the printed draw lines, the
 * requested scene and the saved prefs file.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// Drives slectionscript through the start's own loading and frame code. Each test has a prefs
// file of its own, and the output that the start prints split into frames.
public class SelectionScreenTests : IDisposable {
	readonly StringWriter output = new StringWriter();

	/// <summary>
	/// Pointing PlayerPrefs at a new file makes its next access read that file, which starts empty,
	/// so no earlier test's values leak in.
	/// </summary>
	public SelectionScreenTests() {
		PlayerPrefs.file = Path.GetTempFileName();
		Application.requestedScene = null;
		Handheld.activityIndicatorStyle = null;
		Console.SetOut(output);
	}

	public void Dispose() {
		File.Delete(PlayerPrefs.file);
	}

	string[] Run(string input, slectionscript screen = null) {
		Host.Run(screen ?? Host.Load(800, 480), new StringReader(input));
		// Skip(1) drops whatever Load printed before the first frame marker, so index 0 is the
		// opening frame and index n is the frame after the nth input line.
		return output.ToString().Split("-- frame:").Skip(1).ToArray();
	}

	/// <summary>
	/// Matching on the draw prefix with a trailing space, as in "back ", keeps longer texture names
	/// that share the start from being counted.
	/// </summary>
	static int Count(string frame, string draw) {
		return frame.Split('\n').Count(line => line.StartsWith("draw " + draw));
	}

	[Fact]
	public void OpeningUnlocksTheFirstLevelsSavesAndLaysOutThePlayButton() {
		// Prefs are read from disk right after Load, before any frame, so Main and Start must
		// already have saved the unlock keys.
		var screen = Host.Load(1600, 960);
		var saved = File.ReadAllLines(PlayerPrefs.file);
		Assert.All(new[] { "Elephant", "Stag", "Loin", "Wolf" }, animal => Assert.Contains(animal + "LockedLevel1=1", saved));
		Assert.Contains("draw MainMenu/Start-off at 660,800 size 500x130", Run("", screen)[0]);
	}

	[Fact]
	public void PlayButtonOpensTheLevelMapAndBackReturns() {
		var frames = Run("click 400 420\nclick 50 450\n");
		Assert.Contains("crntanimal--loin", frames[1]);
		Assert.Equal(1, Count(frames[1], "LevelsMenu/level screen"));
		Assert.Equal(1, Count(frames[1], "back "));
		Assert.Equal(6, Count(frames[1], "LevelsMenu/Level "));
		Assert.Equal(1, Count(frames[2], "MainMenu/Start-off"));
		Assert.Equal(0, Count(frames[2], "LevelsMenu/level screen"));
	}

	[Fact]
	public void UnlockedTileLoadsItsLevelAndRecordsTheAnimal() {
		var frames = Run("click 400 420\nclick 250 200\n");
		Assert.Equal("1", Application.requestedScene);
		Assert.Equal(1, Count(frames.Last(), "loading"));
		Assert.Equal(AndroidActivityIndicatorStyle.Large, Handheld.activityIndicatorStyle);
		Assert.Contains("animaltyoe=loin", File.ReadAllLines(PlayerPrefs.file));
	}

	[Fact]
	public void LockedTileOrAClickOutsideEveryButtonRequestsNothing() {
		var frames = Run("click 400 420\nclick 360 180\nclick 5 5\n");
		Assert.Contains("draw LevelsMenu/lock at 420,205 size 50x65", frames[2]);
		Assert.Equal(5, Count(frames[2], "LevelsMenu/lock"));
		Assert.Null(Application.requestedScene);
		Assert.Equal(0, Count(frames[2] + frames[3], "loading"));
	}

	[Fact]
	public void EscapeRequestsTheMainMenu() {
		Run("escape\n");
		Assert.Equal("live_manue", Application.requestedScene);
	}

	[Theory]
	[InlineData(9, 0)]
	[InlineData(10, 1)]
	[InlineData(29, 1)]
	[InlineData(30, 2)]
	[InlineData(49, 2)]
	[InlineData(50, 3)]
	public void ScoreLightsStars(int score, int lit) {
		// Written before Load, so the screen's first prefs read sees this score; the cases sit on
		// each side of the 10, 30 and 50 thresholds.
		File.WriteAllText(PlayerPrefs.file, "level1=" + score + "\n");
		var map = Run("click 400 420\n")[1];
		Assert.Equal(lit, Count(map, "on-stars"));
		Assert.Equal(3 - lit, Count(map, "off-stars"));
	}

	[Theory]
	[InlineData("elephant", "ElephantLockedLevel2", "elephant")]
	[InlineData("Stag", "StagLockedLevel2", "stag")]
	[InlineData("loin", "LoinLockedLevel2", "loin")]
	[InlineData("wolf", "WolfLockedLevel2", "wolf")]
	public void EachAnimalReadsItsOwnUnlockKeyAndRecordsItsName(string animal, string unlockKey, string recorded) {
		File.WriteAllText(PlayerPrefs.file, unlockKey + "=1\n");
		var screen = Host.Load(800, 480);
		// Set after Load so that this value, not whatever loading left, is the one the frames use.
		slectionscript.currentanimal = animal;
		Run("click 400 420\nclick 360 180\n", screen);
		Assert.Equal("2", Application.requestedScene);
		Assert.Contains("animaltyoe=" + recorded, File.ReadAllLines(PlayerPrefs.file));
	}

	[Fact]
	public void AnimalThatMatchesNoneDrawsNoTile() {
		var screen = Host.Load(800, 480);
		slectionscript.currentanimal = "stag";
		var map = Run("click 400 420\n", screen)[1];
		Assert.Equal(1, Count(map, "LevelsMenu/level screen"));
		Assert.Equal(0, Count(map, "LevelsMenu/Level "));
	}

	[Fact]
	public void SizesScaleFromTheDesignScreenAndDropTheFraction() {
		var screen = Host.Load(1000, 500);
		// 1000/800 × 330 = 412.5 drops to 412, and 500/480 × 65 ≈ 67.7 drops to 67.
		Assert.Equal(412, screen.GetWidth(330));
		Assert.Equal(67, screen.GetHeight(65));
	}
}
