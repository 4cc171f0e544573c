using UnityEngine;

/// <summary>
/// Mirrors garage: both read "garage2" and load build index 0.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class garage2 : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("garage2"))
			Application.LoadLevel(0);
	}
}
