using UnityEngine;

/// <summary>
/// GetButtonDown fires only on the press frame, so holding never reloads.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class garage1 : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("ResetObject4"))
			Application.LoadLevel(1);
	}
}
