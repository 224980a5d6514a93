/*
 * Checks the intro scene by moving the engine's clock on one second per frame and reading the
 * console, and checks that ExitGame stops play.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Jobs {
	[Fact]
	public void IntroShowsEachMessageAtItsTime () {
		var pantalla = new StringWriter ();
		Console.SetOut (pantalla);
		var intro = new dialogos ();
		intro.Start ();
		string Tras (int segundos) {
			for (; segundos > 0; segundos--) {
				MonoBehaviour.Frame (1);
				intro.OnGUI ();
			}
			// WriteLine ends each text with a newline, so the second-to-last piece is the text
			// written most recently.
			return pantalla.ToString ().Split ('\n')[^2];
		}
		Assert.Equal ("", Tras (1));
		Assert.Equal ("LAUD CODEX", Tras (1));
		Assert.Equal ("Move with arrows, press Q to quit or R to restart", Tras (6));
		Assert.Equal ("He is currently an the Bodleian Library Oxford.", Tras (56));
		Assert.Equal ("", Tras (20));
	}

	[Fact]
	public void ExitGameEndsPlay () {
		new salir ().ExitGame ();
		Assert.False (Application.isPlaying);
	}
}
