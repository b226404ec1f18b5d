/*
 * Tests the team-selection button script. Each test starts from a cleared scene holding the
 * TeamSelection object and the two highlighters. Click then adds a Teamselection script to a named
 * button at a given x and sends it Start before OnClick. Assertions read PlayerPrefs, the static
 * Constants fields and the names of objects in the scene. PlayerPrefs and Constants persist
 * between tests, so tests that check them write them first.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The scripts keep static state: one class, so the tests run one at a time, each on a scene laid anew.
public class TeamselectionTests
{
	readonly GameObject pHighlighter;
	readonly GameObject oHighlighter;

	public TeamselectionTests()
	{
		// Clearing the shared static scene list isolates each test; without it,
		// FindGameObjectWithTag could return a highlighter left by an earlier test.
		GameObject.scene.Clear();
		new GameObject("TeamSelection").tag = "TeamSelection";
		pHighlighter = new GameObject("pHighlighter") { tag = "phighlighter" };
		oHighlighter = new GameObject("oHighlighter") { tag = "ohighlighter" };
	}

	static GameObject Click(string name, float x)
	{
		GameObject button = new GameObject(name);
		button.transform.position = new Vector3(x, 0, 0);
		button.AddComponent<Teamselection>();
		button.SendMessage("Start");
		button.SendMessage("OnClick");
		return button;
	}

	static string[] SceneNames()
	{
		return GameObject.scene.Select(gameObject => gameObject.name).ToArray();
	}

	[Theory]
	[InlineData("chelse", 0, "Chelsea")]
	[InlineData("fcb", 1, "Barcelona")]
	[InlineData("fc", 2, "B Munich")]
	[InlineData("lvrpol", 3, "Liverpool")]
	[InlineData("mu", 4, "Man U")]
	[InlineData("mcf", 5, "R Madrid")]
	public void PlayerButtonPicksThePlayersTeam(string name, int mat, string team)
	{
		// x = mat + 1 keeps the button off the origin, so a moved highlighter differs from one
		// left at the zero vector. For example, mat 0 puts the button at x=1.
		GameObject button = Click(name, mat + 1);

		Assert.Equal(mat, PlayerPrefs.GetInt("PlayerMat"));
		Assert.Equal(team, Constants.player);
		Assert.Equal(button.transform.position, pHighlighter.transform.position);
		Assert.Equal(new Vector3(), oHighlighter.transform.position);
	}

	[Theory]
	[InlineData("omcf", 0, "R Madrid")]
	[InlineData("omu", 1, "Man U")]
	[InlineData("olvrpol", 2, "Liverpool")]
	[InlineData("ofc", 3, "B Munich")]
	[InlineData("ofcb", 4, "Barcelona")]
	[InlineData("ochelse", 5, "Chelsea")]
	public void OpponentButtonPicksTheOpponentsTeam(string name, int mat, string team)
	{
		GameObject button = Click(name, mat + 1);

		Assert.Equal(mat, PlayerPrefs.GetInt("OpponentMat"));
		Assert.Equal(team, Constants.oponent);
		Assert.Equal(button.transform.position, oHighlighter.transform.position);
		Assert.Equal(new Vector3(), pHighlighter.transform.position);
	}

	[Fact]
	public void PlayLoadsTheMatch()
	{
		// The static value survives earlier tests, so resetting it to 0 lets the assert show that
		// Play set it to 1.
		Constants.scenetoload = 0;

		Click("Play", 1);

		Assert.Equal(1, Constants.scenetoload);
		Assert.Contains("Loading(Clone)", SceneNames());
	}

	[Fact]
	public void BackReturnsToTheMainMenu()
	{
		Click("Back", 1);

		Assert.Null(GameObject.FindGameObjectWithTag("TeamSelection"));
		Assert.Contains("Loading(Clone)", SceneNames());
		Assert.Contains("MainMenu(Clone)", SceneNames());
	}

	[Fact]
	public void UnknownButtonChangesNothing()
	{
		Click("chelse", 1);
		Click("omu", 2);
		// Taken after both valid clicks, so the only change allowed afterwards is the new Options
		// button itself.
		string[] before = SceneNames();

		Click("Options", 3);

		Assert.Equal("Chelsea", Constants.player);
		Assert.Equal("Man U", Constants.oponent);
		Assert.Equal(0, PlayerPrefs.GetInt("PlayerMat"));
		Assert.Equal(1, PlayerPrefs.GetInt("OpponentMat"));
		Assert.Equal(new Vector3(1, 0, 0), pHighlighter.transform.position);
		Assert.Equal(new Vector3(2, 0, 0), oHighlighter.transform.position);
		Assert.Equal(before.Append("Options"), SceneNames());
	}
}
