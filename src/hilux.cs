using UnityEngine;

/// <summary>
/// Loads build index 5; the input name must match the button's name.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class hilux : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("hilux1"))
			Application.LoadLevel(5);
	}
}
