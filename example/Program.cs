// The example: does Unity's part for the intro scene. It creates the two scripts and runs their
// frames about ten a second while the game is playing; Q calls salir.ExitGame ().
using System;
using System.Threading;
using UnityEngine;

var intro = new dialogos ();
var fin = new salir ();
intro.Start ();
fin.Start ();
while (Application.isPlaying) {
	Thread.Sleep (100);
	// The clock moves before the scripts run, so a message that comes due this frame is drawn in
	// this frame.
	MonoBehaviour.Frame (0.1f);
	intro.Update ();
	fin.Update ();
	intro.OnGUI ();
	if (Console.KeyAvailable && Console.ReadKey (true).Key == ConsoleKey.Q)
		fin.ExitGame ();
}
