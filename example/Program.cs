// Plays the engine's part for the team-selection screen: lays out its scene, then clicks, in order,
// the buttons named on the command line, each at x = its place there, and prints what each click left.
using System;
using System.Linq;
using UnityEngine;

static class Program
{
	static void Main(string[] args)
	{
		// FindGameObjectWithTag compares tags exactly, case included, so these spellings must stay
		// as written.
		new GameObject("TeamSelection").tag = "TeamSelection";
		GameObject pHighlighter = new GameObject("pHighlighter") { tag = "phighlighter" };
		GameObject oHighlighter = new GameObject("oHighlighter") { tag = "ohighlighter" };

		for (int i = 0; i < args.Length; i++)
		{
			GameObject button = new GameObject(args[i]);
			// Buttons start at x = 1, clear of the highlighters' starting x = 0; the third
			// argument sits at x = 3.
			button.transform.position = new Vector3(i + 1, 0, 0);
			button.AddComponent<Teamselection>();
			// Start goes first, so the script is set up before its click.
			button.SendMessage("Start");
			button.SendMessage("OnClick");

			Console.WriteLine("{0}: player {1} (PlayerMat {2}), opponent {3} (OpponentMat {4}), pHighlighter at x={5}, oHighlighter at x={6}, scenetoload {7}, scene: {8}",
				args[i], Constants.player, PlayerPrefs.GetInt("PlayerMat"), Constants.oponent, PlayerPrefs.GetInt("OpponentMat"),
				pHighlighter.transform.position.x, oHighlighter.transform.position.x, Constants.scenetoload,
				string.Join(", ", GameObject.scene.Select(gameObject => gameObject.name)));
		}
	}
}
