using UnityEngine;

/// <summary>
/// Build index 2 follows the scene order in Build Settings, not the scene name.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class camry : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("ResetObject2"))
			Application.LoadLevel(2);
	}
}
