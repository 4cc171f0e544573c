using UnityEngine;

/// <summary>
/// Loads by scene name, so renaming that scene stops this working.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class ForceReset : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("ResetObject"))
			Application.LoadLevel("123456");
	}
}
