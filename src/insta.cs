using UnityEngine;

/// <summary>
/// Loads the same build index 3 as acord, through a different button.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class insta : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("adsaaa"))
			Application.LoadLevel(3);
	}
}
