// Replacement for the CrossPlatformInput layer, which can't be had here: virtual buttons
// that the host presses and releases. The host releases a button at the end of the frame
// it pressed it in, so GetButtonDown is true in that frame only.
using System.Collections.Generic;

public static class CrossPlatformInput
{
	static readonly HashSet<string> down = new HashSet<string> ();

	public static bool GetButtonDown (string name)
	{
		return down.Contains (name);
	}

	public static void SetButtonDown (string name)
	{
		down.Add (name);
	}

	public static void SetButtonUp (string name)
	{
		down.Remove (name);
	}
}
