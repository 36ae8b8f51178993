/*
 * Runs Program.Main with emptied PlayerPrefs and captured console output, then checks the printed
 * trace. The trace covers sounds, ads, ball positions and the stored level values for a given ball
 * name and sequence of scenes.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
public class ProgramTests {
	public virtual string Run(params string[] args) {
		// PlayerPrefs is static, so without clearing it, values from an earlier test would leak
		// into the next one.
		PlayerPrefs.DeleteAll();
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(args);
		return output.ToString();
	}
	[Fact]
	public virtual void OtherBallIsOnlyCrashedByBarriers() {
		Assert.Equal("sound crash\nHitBarrier: ball at x 0, speed 0\nsound crash\nad shown\nhitBarr: ball at x 0, speed 0\nHitCollider: ball at x 3, speed 3\nHitTarget: ball at x 3, speed 3\nscene 5: result screen hidden, LevelLimit 5, playAgain 5, nextLevel 0, menu 0\n", Run("rock", "5"));
	}
	[Fact]
	public virtual void AquaBallWinsAndLevelLimitIsKept() {
		string output = Run("aqua-ball", "7", "5");
		Assert.Contains("HitCollider: ball at x 0, speed 0\nsound win\nad shown\nHitTarget: ball at x 3, speed 0\nscene 7: result screen shown, LevelLimit 7, playAgain 7, nextLevel 8, menu 1\n", output);
		// Scene 5 runs after scene 7 in the same run, so LevelLimit stays 7 while playAgain and
		// nextLevel follow scene 5.
		Assert.EndsWith("scene 5: result screen shown, LevelLimit 7, playAgain 5, nextLevel 7, menu 1\n", output);
	}
	[Fact]
	public virtual void FromLevel38NextIsLevel4() {
		Assert.EndsWith("nextLevel 4, menu 1\n", Run("aqua-ball", "37", "38"));
	}
}
