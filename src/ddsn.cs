using UnityEngine;

/// <summary>
/// Index 7 points at the scene order set in Build Settings.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class ddsn : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("ddsn1"))
			Application.LoadLevel(7);
	}
}
