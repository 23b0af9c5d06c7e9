/*
 * Runs two scripts through the stub engine, whose AddComponent calls Awake and Start immediately,
 * and checks the values they leave behind.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void GloryCopiesReachedLevelIntoCurrentLevel () {
		GameObject scene = new GameObject ();
		// This comes before adding Glory, so ilvl is already 7 when Glory's Awake and Start run
		// inside AddComponent.
		scene.AddComponent<GameManager> ().ilvl = 7;
		scene.AddComponent<Glory> ();
		Assert.Equal (7, GameManager.me.inlevel);
	}

	[Fact]
	public void NewCarHasDistanceToCursorAt99999OnEachAxis () {
		Vector3 d = new GameObject ().AddComponent<InspectorSearchTest> ().distanceToCursor;
		Assert.Equal (new[] { 99999f, 99999f, 99999f }, new[] { d.x, d.y, d.z });
	}
}
