// The start: does the engine's part for the scripts, one frame for each line on standard input.
using System;
using UnityEngine;

public static class Program
{
	// One scene object with a Rigidbody and every script in src/, as the engine builds it from the scene.
	public static GameObject Scene ()
	{
		var car = new GameObject ();
		car.AddComponent (typeof (Rigidbody));
		foreach (var type in typeof (acord).Assembly.GetTypes ())
			if (type.IsSubclassOf (typeof (MonoBehaviour)))
				car.AddComponent (type);
		return car;
	}

	// One frame: press the button, send Update, release it, and tell what the frame left.
	public static string Frame (GameObject car, string button)
	{
		CrossPlatformInput.SetButtonDown (button);
		car.SendMessage ("Update");
		CrossPlatformInput.SetButtonUp (button);
		return string.Format ("{0}: level {1}, scene \"{2}\", {3}", button, Application.loadedLevel,
			Application.loadedLevelName, car.GetComponent<Rigidbody> ().constraints);
	}

	static void Main ()
	{
		var car = Scene ();
		string line;
		while ((line = Console.ReadLine ()) != null)
			Console.WriteLine (Frame (car, line));
	}
}
